/*
 * Tests of the Program window (ProgAction), opened from a MainForm. Steps are written into its
 * 200-row grid through the cells and the Fin. button handler, and run settings go into its text
 * boxes. Runs are started and stopped with one button while the drive's commanded position, the
 * step and count labels and the error messages are sampled. Each grid edit is also checked in
 * MainForm._progList. Save and load go through file dialogs answered from Harness.Files, and the
 * program kept at close is checked in the DefaultProgram file and after a fresh start.
 */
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
    /// <summary>The Program window (step editor and run) and the program files.</summary>
    public class ProgramTests
    {
        /// <summary>
        /// The main window writes the program here when it closes. Its first line holds the run
        /// settings in the same form as a saved program file.
        /// </summary>
        const string DefaultProgram = @"C:\RALREVAN\DefaultProgram.config";

        static ProgAction Open(MainForm main)
        {
            // The Program menu opens the window; the window object is then read from the main
            // window's _progAct field.
            Click(main, "programToolStripMenuItem");
            return Get<ProgAction>(main, "_progAct");
        }

        /// <summary>
        /// The step grid: column 0 holds the step number, and columns 1 to 4 hold Mode, Position,
        /// Velocity and Fin.
        /// </summary>
        static DataGridView Grid(ProgAction prog) => Get<DataGridView>(prog, "ContinueMovingDataGridView");

        /// <summary>Types a value into a cell: the cell becomes the current one, then takes the value.</summary>
        static void Edit(DataGridView grid, int column, int row, string value)
        {
            // The cell becomes the current one before its value changes, as when a user types into
            // it.
            grid.CurrentCell = grid[column, row];
            grid[column, row].Value = value;
        }

        /// <summary>Clicks the Fin. button of the row until it shows the wanted finish (Inpos / Time).</summary>
        static void Fin(ProgAction prog, int row, string value)
        {
            DataGridView grid = Grid(prog);
            // Fin. changes its text on each click; for example, one click turns Inpos into Time.
            // At most three clicks are made, so the loop ends even if the wanted text never shows.
            grid.CurrentCell = grid[4, row];
            for (int i = 0; i < 3 && grid[4, row].Value.ToString() != value; i++)
                Call(prog, "ContinueMovingDataGridView_CellContentClick", grid, new DataGridViewCellEventArgs(4, row));
        }

        /// <summary>Writes one step: Mode, Position or command, Velocity (none for "#"), Fin.</summary>
        static void Step(ProgAction prog, int row, string mode, string position, string speed, string fin = "Inpos")
        {
            DataGridView grid = Grid(prog);
            // Mode is written first because it decides whether Velocity can be edited. For "#" the
            // velocity cell becomes "///" and read-only, so the caller passes a null speed.
            Edit(grid, 1, row, mode);
            Edit(grid, 2, row, position);
            if (speed != null) Edit(grid, 3, row, speed);
            Fin(prog, row, fin);
        }

        static void Settings(ProgAction prog, string start, string end, string replay, string interval, bool endless, bool rpm = true)
        {
            Get<TextBox>(prog, "StartNumberTextBox").Text = start;
            Get<TextBox>(prog, "EndNumberTextBox").Text = end;
            Get<TextBox>(prog, "ReplayTextBox").Text = replay;
            Get<TextBox>(prog, "IntervalTextBox").Text = interval;
            // The checkbox sets endless repeat; StopEndsAnEndlessRun reaches a third round with a
            // replay count of 1.
            Get<CheckBox>(prog, "ReplayCheckBox").Checked = endless;
            // rpm true picks SpeedUnitRadioButtonA and false picks SpeedUnitRadioButtonB; the run
            // theory tries both.
            Get<RadioButton>(prog, rpm ? "SpeedUnitRadioButtonA" : "SpeedUnitRadioButtonB").Checked = true;
        }

        /// <summary>
        /// Reads columns 1 to 4 of the grid, with a null cell read as null.
        /// </summary>
        static string[] Row(DataGridView grid, int row) => Enumerable.Range(1, 4).Select(c => grid[c, row].Value?.ToString()).ToArray();
        /// <summary>
        /// Reads the same four columns from _progList, which is indexed by column and then by row.
        /// </summary>
        static string[] Row(MainForm main, int row) => Enumerable.Range(1, 4).Select(c => main._progList[c][row]).ToArray();

        static Button Button(ProgAction prog, string name) => Get<Button>(prog, name);
        /// <summary>
        /// The Start button's text gives the run state in either language: Stop (停止) while running,
        /// Start (実行) when idle.
        /// </summary>
        static bool Running(ProgAction prog) => Button(prog, "ContinueMoveStartButton").Text is "停止" or "Stop";
        static bool Idle(ProgAction prog) => Button(prog, "ContinueMoveStartButton").Text is "実行" or "Start";
        static string StepShown(ProgAction prog) => Get<Label>(prog, "NowStepLabel").Text;
        static string CountShown(ProgAction prog) => Get<Label>(prog, "NowContinueLabel").Text;

        /// <summary>Error messages the program showed since the given count of messages.</summary>
        static IEnumerable<string> Failures(int seen) => Messages.Skip(seen).Where(m => m.Contains("失敗") || m.Contains("failed"));

        static void ServoOn(ProgAction prog)
        {
            // Waits for the servo button to show OFF and be enabled, then clicks it and requires
            // ON within five seconds. The first wait is allowed to time out without failing.
            Until(() => Button(prog, "ServoButton").Text == "OFF" && Button(prog, "ServoButton").Enabled, 5000);
            Button(prog, "ServoButton").PerformClick();
            Assert.True(Until(() => Button(prog, "ServoButton").Text == "ON", 5000), "servo did not turn on");
        }

        [Fact]
        public void EditingStepsAndCopyPasteDeleteOfRows()
        {
            Ui(() =>
            {
                int seen = Messages.Count;
                MainForm main = Connected();
                try
                {
                    ProgAction prog = Open(main);
                    DataGridView grid = Grid(prog);
                    // The grid holds 200 step rows.
                    Assert.Equal(200, grid.Rows.Count);

                    Step(prog, 0, "A", "1000", "60");
                    Step(prog, 1, "I", "-500", "30", "Time");
                    Step(prog, 2, "#", "$H", null);
                    Assert.Equal(new[] { "A", "1000", "60" }, Row(grid, 0).Take(3));
                    Assert.False(grid[2, 0].ReadOnly || grid[3, 0].ReadOnly);
                    Assert.Equal("///", grid[3, 2].Value);           // a "#" step has no velocity
                    Assert.True(grid[3, 2].ReadOnly);
                    Assert.Equal("Time", grid[4, 1].Value);
                    // Fin. colours its cell: LightCyan for Time and LightGreen for Inpos.
                    Assert.Equal(Color.LightCyan, grid[4, 1].Style.BackColor);
                    Fin(prog, 1, "Inpos");
                    Assert.Equal(Color.LightGreen, grid[4, 1].Style.BackColor);
                    // The row is clicked back to Time, so _progList is checked with the value it
                    // was given.
                    Fin(prog, 1, "Time");
                    // every edit reaches the main window's program
                    Assert.Equal(new[] { "A", "1000", "60", "Inpos" }, Row(main, 0));
                    Assert.Equal(new[] { "I", "-500", "30", "Time" }, Row(main, 1));
                    Assert.Equal(new[] { "#", "$H", "///", "Inpos" }, Row(main, 2));

                    // copy rows 1-2 (Mode, Position, Velocity), paste them on rows 6-7 (Ctrl+C, Ctrl+V)
                    Step(prog, 5, "A", "0", "0");
                    Step(prog, 6, "A", "0", "0");
                    // Copy and paste act on the selected cells, so the selection is cleared before
                    // each call. Only columns 1 to 3 are selected, which leaves Fin. untouched.
                    grid.ClearSelection();
                    for (int r = 0; r < 2; r++) for (int c = 1; c < 4; c++) grid[c, r].Selected = true;
                    // programCopy and programPaste are called by name, the same handlers the keys
                    // reach.
                    Call(prog, "programCopy");
                    grid.ClearSelection();
                    for (int r = 5; r < 7; r++) for (int c = 1; c < 4; c++) grid[c, r].Selected = true;
                    Call(prog, "programPaste");
                    // Rows 5 and 6 now match rows 0 and 1, both in the grid and in _progList.
                    Assert.Equal(Row(grid, 0).Take(3), Row(grid, 5).Take(3));
                    Assert.Equal(Row(grid, 1).Take(3), Row(grid, 6).Take(3));
                    Assert.Equal(new[] { "I", "-500", "30" }, Row(main, 6).Take(3));

                    // delete row 6 (Ctrl+Del)
                    grid.ClearSelection();
                    for (int c = 1; c < 4; c++) grid[c, 5].Selected = true;
                    // Delete empties the selected cells of row 5 instead of removing the row.
                    Call(prog, "programDelete");
                    Assert.Equal(new[] { "", "", "" }, Row(grid, 5).Take(3));
                    Assert.Equal(new[] { "", "", "" }, Row(main, 5).Take(3));
                    // The row below keeps its index and content, so rows are not shifted up.
                    Assert.Equal(new[] { "I", "-500", "30" }, Row(grid, 6).Take(3));
                }
                finally { Close(main); }
            });
        }

        /// <summary>
        /// Run goes through the steps from start to end and repeats them as set: the drive's position follows the steps,
        /// the "#" step's command ($H, home) is sent, and step and count are shown. Newer firmware runs on the $$MP
        /// path, older firmware on the ASCII path.
        /// </summary>
        [Theory]
        [InlineData("", true)]
        [InlineData("3.02.01", false)]
        [InlineData("2.11", true)]
        public void RunExecutesTheStepsInOrderAndRepeats(string firmware, bool rpm)
        {
            Ui(() =>
            {
                int seen = Messages.Count;
                MainForm main = Connected(firmware);
                try
                {
                    ProgAction prog = Open(main);
                    Step(prog, 0, "A", "1000", "60");
                    Step(prog, 1, "A", "3000", "120");
                    Step(prog, 2, "I", "-500", "60", "Time");
                    Step(prog, 3, "#", "$H", null);
                    Step(prog, 4, "A", "9999", "60");      // after the end step: never run
                    // The run covers steps 1 to 4 for 2 rounds at an interval of 200, without
                    // endless repeat.
                    Settings(prog, "1", "4", "2", "200", false, rpm);
                    ServoOn(prog);

                    // Start is clicked, and the loop below samples state until the run returns to
                    // idle.
                    Button(prog, "ContinueMoveStartButton").PerformClick();
                    // the positions the drive was commanded to, in order (without repeats and moves in between)
                    string[] targets = { "0000000000", "0000001000", "0000003000", "0000002500", "0000009999" };
                    List<string> positions = new List<string>();
                    List<string> shown = new List<string>();
                    bool ended = Until(() =>
                    {
                        // Each commanded position is read as ten zero-padded digits. A target is
                        // recorded only when it differs from the last one recorded, so holds and
                        // repeated reads add nothing.
                        string position = main.getCommandPositionStatus();
                        if (targets.Contains(position) && positions.LastOrDefault() != position) positions.Add(position);
                        // Both labels are read after their full-width colon and joined as
                        // step/count, for example "2/1".
                        string labels = StepShown(prog).Split('：').Last().Trim() + "/" + CountShown(prog).Split('：').Last().Trim();
                        // Only distinct pairs seen while running are kept, and 0/0 is skipped.
                        if (Running(prog) && labels != "0/0" && shown.LastOrDefault() != labels) shown.Add(labels);
                        // Sampling ends once a running pair was seen and the button is back at
                        // Start.
                        return shown.Count > 0 && Idle(prog);
                    }, 30000);

                    Assert.True(ended, "the run did not end: " + string.Join(" ", shown));
                    // Trace: the start is 0, then A1000 and A3000, then I-500 from 3000 gives
                    // 2500, then $H returns to 0. The second round repeats 1000, 3000, 2500 and 0.
                    // The 9999 of step 5 never shows, since that step lies past the end step.
                    Assert.Equal(new[] { "0000000000", "0000001000", "0000003000", "0000002500", "0000000000", "0000001000", "0000003000", "0000002500", "0000000000" },
                        positions);
                    // The step runs 1 to 4 within each round, and the count runs 1 to 2.
                    Assert.Equal(new[] { "1/1", "2/1", "3/1", "4/1", "1/2", "2/2", "3/2", "4/2" }, shown);
                    // When the run ends, the step label is back at 0.
                    Assert.EndsWith("0", StepShown(prog));
                    // Only messages shown after this test began are searched for failure words.
                    Assert.Empty(Failures(seen));
                }
                finally { Close(main); }
            });
        }

        [Fact]
        public void StopEndsAnEndlessRun()
        {
            Ui(() =>
            {
                int seen = Messages.Count;
                MainForm main = Connected();
                try
                {
                    ProgAction prog = Open(main);
                    Step(prog, 0, "I", "1000", "60");
                    Step(prog, 1, "I", "1000", "90");
                    // The run has two relative +1000 steps at 60 and 90, repeating without end,
                    // with an interval of 100.
                    Settings(prog, "1", "2", "1", "100", true);
                    ServoOn(prog);

                    Button(prog, "ContinueMoveStartButton").PerformClick();
                    // A count of 3 shows the run went on past the replay count of 1.
                    Assert.True(Until(() => CountShown(prog).EndsWith("： 3"), 30000), "no third round: " + CountShown(prog));
                    Assert.True(Running(prog));
                    // A second click on the same button stops the run.
                    Button(prog, "ContinueMoveStartButton").PerformClick();
                    Assert.True(Until(() => Idle(prog), 5000));
                    // Stopping sets both labels back to 0.
                    Assert.EndsWith("： 0", StepShown(prog));
                    Assert.EndsWith("： 0", CountShown(prog));
                    // The position taken now must be the same after one second, so the motion has
                    // stopped as well as the step loop.
                    string stopped = main.getCommandPositionStatus();
                    Wait(1000);
                    Assert.Equal(stopped, main.getCommandPositionStatus());
                    // the speed the rpm steps wrote (#106) is back at the drive's own value
                    Assert.Equal("300\r", main.commandTeraTerm("106", 1, false));
                }
                finally { Close(main); }
            });
        }

        [Fact]
        public void ServoCounterClearAndAlarmResetButtons()
        {
            Ui(() =>
            {
                int seen = Messages.Count;
                MainForm main = Connected();
                try
                {
                    ProgAction prog = Open(main);
                    ServoOn(prog);
                    // commandTeraTerm sends a raw command to the drive, which here moves it to
                    // 2000, as the next wait confirms.
                    main.commandTeraTerm("$A2000,100", 1, false);
                    Assert.True(Until(() => main.getCommandPositionStatus() == "0000002000", 5000));

                    // Counter clear sets the commanded position back to zero, and the servo stays
                    // on afterwards.
                    Button(prog, "CounterClearButton").PerformClick();
                    Assert.True(Until(() => main.getCommandPositionStatus() == "0000000000", 5000), main.getCommandPositionStatus());
                    Assert.True(Until(() => Button(prog, "ServoButton").Text == "ON", 5000));

                    main.commandTeraTerm("425=1", 1, false);                // the drive raises an alarm (servo off)
                    // The window shows the alarm: AlarmChecker turns red and ServoButton is
                    // disabled.
                    Assert.True(Until(() => Get<Label>(prog, "AlarmChecker").BackColor == Color.Red, 5000));
                    Assert.False(Button(prog, "ServoButton").Enabled);
                    // Alarm reset turns the lamp LightGray and brings the servo button back,
                    // enabled and at OFF.
                    Button(prog, "AlarmResetButton").PerformClick();
                    Assert.True(Until(() => Get<Label>(prog, "AlarmChecker").BackColor == Color.LightGray, 5000));
                    Assert.True(Until(() => Button(prog, "ServoButton").Enabled && Button(prog, "ServoButton").Text == "OFF", 5000));

                    // The servo is turned on and then off with a second click, so the toggle works
                    // both ways after a reset.
                    ServoOn(prog);
                    Button(prog, "ServoButton").PerformClick();
                    Assert.True(Until(() => Button(prog, "ServoButton").Text == "OFF", 5000));
                    Assert.Empty(Failures(seen));
                }
                finally { Close(main); }
            });
        }

        [Fact]
        public void SaveAndLoadProgramRoundTripThroughTheFile()
        {
            // A unique temp file name keeps runs apart; the finally block deletes the file.
            string file = Path.Combine(Path.GetTempPath(), "talte-program-" + Guid.NewGuid().ToString("N") + ".txt");
            Ui(() =>
            {
                int seen = Messages.Count;
                MainForm main = Connected();
                try
                {
                    ProgAction prog = Open(main);
                    Step(prog, 0, "A", "1500", "50");
                    Step(prog, 1, "I", "-700", "25", "Time");
                    Step(prog, 2, "#", "$H", null);
                    Step(prog, 3, "#", "$i1,1", null);                // a command holding a comma: set input 1
                    // Start and end are both step 4, so a run executes only the $i1,1 step. The B
                    // speed unit is chosen.
                    Settings(prog, "4", "4", "1", "250", false, false);

                    // The file dialog the menu opens takes this path from Harness.Files; an empty
                    // queue would cancel it.
                    Files.Enqueue(file);
                    Click(main, "saveProgToolStripMenuItem");
                    Assert.True(File.Exists(file), "not saved: " + string.Join(" | ", Messages));
                    string[] lines = File.ReadAllLines(file);
                    // The first line holds start, end, replay, interval and the endless flag, then
                    // a '%' field.
                    Assert.Equal("4,4,1,250,False,%", lines[0]);
                    // The file has one header line plus one line for each of the 200 rows, empty
                    // rows included.
                    Assert.Equal(201, lines.Length);
                    // Each step line holds the step number, Mode, Position, Velocity and Fin.,
                    // separated by commas.
                    Assert.Equal("1,A,1500,50,Inpos", lines[1]);
                    Assert.Equal("2,I,-700,25,Time", lines[2]);
                    Assert.Equal("3,#,$H,///,Inpos", lines[3]);
                    // The command's own comma is written as it is, so this line has six fields.
                    // The checks after load show $i1,1 still comes back whole.
                    Assert.Equal("4,#,$i1,1,///,Inpos", lines[4]);

                    // change everything, then load the file back
                    Step(prog, 0, "I", "1", "1", "Time");
                    Step(prog, 1, "A", "2", "2");
                    // Only row 2's mode is changed, to A, and its old $H position stays in place.
                    Edit(Grid(prog), 1, 2, "A");
                    Step(prog, 3, "A", "3", "3");
                    Settings(prog, "2", "2", "7", "100", true, true);

                    Files.Enqueue(file);
                    Click(main, "loadProgToolStripMenuItem");
                    DataGridView grid = Grid(prog);
                    Assert.Equal(new[] { "A", "1500", "50", "Inpos" }, Row(grid, 0));
                    Assert.Equal(new[] { "I", "-700", "25", "Time" }, Row(grid, 1));
                    Assert.Equal(new[] { "#", "$H", "///", "Inpos" }, Row(grid, 2));
                    Assert.Equal(new[] { "#", "$i1,1", "///", "Inpos" }, Row(grid, 3));
                    // The loaded steps also reach the main window's _progList.
                    Assert.Equal(new[] { "I", "-700", "25", "Time" }, Row(main, 1));
                    Assert.Equal("4", Get<TextBox>(prog, "StartNumberTextBox").Text);
                    Assert.Equal("4", Get<TextBox>(prog, "EndNumberTextBox").Text);
                    Assert.Equal("1", Get<TextBox>(prog, "ReplayTextBox").Text);
                    Assert.Equal("250", Get<TextBox>(prog, "IntervalTextBox").Text);
                    Assert.False(Get<CheckBox>(prog, "ReplayCheckBox").Checked);
                    // The B speed unit comes back from the file.
                    Assert.True(Get<RadioButton>(prog, "SpeedUnitRadioButtonB").Checked);

                    // the loaded step runs its whole command: the drive sets input 1
                    ServoOn(prog);
                    // The run is awaited from Start to Stop and back to Start.
                    Button(prog, "ContinueMoveStartButton").PerformClick();
                    Assert.True(Until(() => Running(prog), 5000));
                    Assert.True(Until(() => Idle(prog), 10000), "the run did not end: " + StepShown(prog));
                    // $i reads back 1 with the drive's trailing carriage return, which shows the
                    // whole command was sent, including the part after its comma.
                    Assert.Equal("1\r", main.commandTeraTerm("$i", 1, false));
                    Assert.Empty(Failures(seen));
                }
                finally { Close(main); File.Delete(file); }
            });
        }

        [Fact]
        public void TheLastProgramIsKeptAtCloseAndRestoredAtStart()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                ProgAction prog = Open(main);
                Step(prog, 0, "A", "4321", "40");
                Step(prog, 1, "#", "$H", null, "Time");
                Settings(prog, "1", "2", "9", "300", false, false);
                // Closing the window writes the program to DefaultProgram, and its header carries
                // the settings just made.
                Close(main);
                Assert.Equal("1,2,9,300,False,%", File.ReadLines(DefaultProgram).First());

                // A fresh start without connecting already holds the saved steps in _progList,
                // before any Program window is opened.
                main = Start();
                try
                {
                    Assert.Equal(new[] { "A", "4321", "40", "Inpos" }, Row(main, 0));
                    Assert.Equal(new[] { "#", "$H", "///", "Time" }, Row(main, 1));
                    Connect(main);
                    prog = Open(main);
                    // After connecting, the Program window fills its grid and settings from the
                    // restored program.
                    Assert.Equal(new[] { "A", "4321", "40", "Inpos" }, Row(Grid(prog), 0));
                    Assert.Equal(new[] { "#", "$H", "///", "Time" }, Row(Grid(prog), 1));
                    Assert.Equal("9", Get<TextBox>(prog, "ReplayTextBox").Text);
                    Assert.Equal("300", Get<TextBox>(prog, "IntervalTextBox").Text);
                    Assert.True(Get<RadioButton>(prog, "SpeedUnitRadioButtonB").Checked);
                }
                finally { Close(main); }
            });
        }
    }
}
