/*
 * Tests the parameter work of MainForm against a drive that is reset before each test. It covers
 * the Parameter window's grid and editor panels, Transfer, Save with its change report,
 * Initialise, the key-parameter lock, the row filters, and the File menu's parameter files. A
 * value is checked in up to three places: grid column 5 (shown value) and column 6 (ROM value),
 * the form's _paramList cache, and the drive itself through DriveRead. DriveRead and DriveWrite
 * call bgWorkerCancel before their direct command and set bgWorkerBool afterwards. File paths
 * reach the Save and Load menus through the Files queue, which must be empty once the menu has
 * run.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    /// <summary>
    /// The parameter jobs: the Parameter window, its editor panels, the save report and
    /// the parameter files of the File menu. Each test starts the stand-in afresh.
    /// </summary>
    public class ParameterTests
    {
        /// <summary>
        /// Resets the drive with the given firmware string and starts a new form. Japanese is
        /// chosen before connecting, so labels and messages come out in the language the assertions
        /// compare. Messages is cleared under its lock, so only messages raised during the test
        /// itself are counted.
        /// </summary>
        static MainForm Fresh(string firmware = "")
        {
            Drive(firmware, restart: true);
            MainForm main = Start();
            Click(main, "JapaneseToolStripMenuItem");
            Connect(main);
            lock (Messages) Messages.Clear();
            return main;
        }

        static Parameter Open(MainForm main)
        {
            // A null result from Window fails here, so the tests that follow can use the window
            // without checking it.
            Click(main, "paramToolStripMenuItem");
            Parameter param = Window<Parameter>();
            Assert.NotNull(param);
            return param;
        }

        /// <summary>Reads a parameter from the stand-in, past the program's caches.</summary>
        static int DriveRead(MainForm main, int no)
        {
            // The background worker is cancelled before the direct read, and bgWorkerBool is then
            // set true. This is the value the wrong-marker test expects while the status poll is
            // stopped.
            Call(main, "bgWorkerCancel");
            int value = main.CommandParamLoad(no);
            Set(main, "bgWorkerBool", true);
            return value;
        }

        /// <summary>Writes a parameter on the stand-in behind the program's back.</summary>
        static void DriveWrite(MainForm main, int no, int value)
        {
            Call(main, "bgWorkerCancel");
            // CommandParamSave is reached by reflection, and any reply other than ".\r" fails the
            // test at this point.
            Assert.Equal(".\r", Call(main, "CommandParamSave", no, value));
            Set(main, "bgWorkerBool", true);
        }

        /// <summary>A mouse click on a control without PerformClick (check box).</summary>
        static void Press(System.Windows.Forms.Control control)
        {
            // Control.OnClick is protected, so it is invoked by reflection to raise Click as a
            // mouse click would, which toggles a check box. DoEvents then lets queued UI work run
            // before the test reads the state.
            typeof(System.Windows.Forms.Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        static void Select(DataGridView grid, int row)
        {
            // Moving CurrentCell to column 5 of the row changes the grid's selection. The window
            // reacts by showing that parameter's number label and editor group, and DoEvents lets
            // those handlers finish first.
            grid.CurrentCell = grid[5, row];
            Application.DoEvents();
        }

        /// <summary>
        /// Reads column 5, the value shown for a parameter, as text.
        /// </summary>
        static string Value(DataGridView grid, int row) => grid.Rows[row].Cells[5].Value.ToString();

        /// <summary>
        /// Returns the indices, as strings, of the rows the current filters leave visible, so tests
        /// can check membership and ranges.
        /// </summary>
        static string[] VisibleRows(DataGridView grid) => grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => r.Index.ToString()).ToArray();

        static string SavedFile(MainForm main, string name)
        {
            // Deleting first means a file left by an earlier run cannot pass for a fresh save when
            // the test reads it.
            string file = Path.Combine(Path.GetTempPath(), "talte-parameters-" + name + ".txt");
            File.Delete(file);
            // The queued path answers the file dialog the Save menu opens; an empty queue
            // afterwards shows the dialog consumed it.
            Files.Enqueue(file);
            Click(main, "saveToolStripMenuItem");
            Assert.Empty(Files);
            return file;
        }

        static void LoadFile(MainForm main, string file)
        {
            // Same queue as SavedFile: the Load menu's dialog must take the path, or the
            // Assert.Empty below fails.
            Files.Enqueue(file);
            Click(main, "loadToolStripMenuItem");
            Assert.Empty(Files);
        }

        [Fact]
        public void ParamMenuListsEveryParameterWithNameValueAndRomValue()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                // The window is hosted inside MainPanel rather than shown on its own.
                Assert.Same(Get<Panel>(main, "MainPanel"), param.Parent);
                Assert.Equal(1000, grid.Rows.Count);
                // Columns 0, 1, 5 and 6 hold number, name, value and ROM value, so row 17 must
                // show the same 10 in both value columns.
                Assert.Equal(new object[] { "17", "DRIVER_MODEL_NO", "10", "10" }, new[] { 0, 1, 5, 6 }.Select(c => grid.Rows[17].Cells[c].Value));
                Assert.Equal(new object[] { "304", "外部入力DIN1モード選択", "0", "0" }, new[] { 0, 1, 5, 6 }.Select(c => grid.Rows[304].Cells[c].Value));
                Assert.Equal("131072", Value(grid, 5));
                Assert.Equal("199", Value(grid, 999));
                Assert.Equal("パラメータ履歴", Get<Label>(param, "ParameterResultLabel").Text);
                Assert.True(param.ParamSaveButton.Enabled);
                Close(main);
            });
        }

        [Fact]
        public void UpdateRereadsTheParametersFromTheDrive()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                // The value is changed on the drive only, so the grid keeps its old 10 until
                // Update reads the parameters again.
                DriveWrite(main, 103, 25);
                Assert.Equal("10", Value(grid, 103));
                Get<Button>(param, "ParamUpdateButton").PerformClick();
                Assert.Equal("25", Value(grid, 103));
                Assert.True(grid.Rows[5].Cells[5].ReadOnly);   // the key parameters stay locked
                Assert.Equal(Color.Blue, grid.Rows[5].DefaultCellStyle.ForeColor);
                // Update refreshes the form's _paramList cache as well as the grid, while the
                // locked key row 5 keeps both its value and its blue colour.
                Assert.Equal("25", main._paramList[103]);
                Assert.Equal("131072", Value(grid, 5));
                Close(main);
            });
        }

        [Fact]
        public void AnEditedValueTurnsRedAndTransferWritesTheShownBlock()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                Get<ComboBox>(param, "CB_ParamControl").SelectedIndex = 3;   // 100-199
                grid.Rows[103].Cells[5].Value = "25";
                grid.Rows[200].Cells[5].Value = "1600";                      // outside the block
                // An edited row turns red at once, before any transfer, while untouched rows stay
                // black.
                Assert.Equal(Color.Red, grid.Rows[103].DefaultCellStyle.ForeColor);
                Assert.Equal(Color.Black, grid.Rows[104].DefaultCellStyle.ForeColor);

                Get<Button>(param, "ParamTransferButton").PerformClick();
                Assert.Contains(": パラメータ転送完了", Messages);
                // Only the block chosen in the filter is written: #103 reads 25 on the drive,
                // while #200, edited outside that block, keeps 1500.
                Assert.Equal(25, DriveRead(main, 103));
                Assert.Equal(1500, DriveRead(main, 200));
                Close(main);
            });
        }

        [Fact]
        public void EnterAfterAnEditTransfersThatOneParameter()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                grid.Rows[105].Cells[5].Value = "333";                       // edited, not sent
                Select(grid, 106);
                Assert.True(grid.BeginEdit(true));
                grid.EditingControl.Text = "350";
                Assert.True(grid.EndEdit());
                // OnKeyUp is protected, so Return is raised by reflection after the edit has
                // ended. The window then sends only the current parameter #106, and #105, edited
                // but not current, stays 300 on the drive.
                typeof(DataGridView).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new KeyEventArgs(Keys.Return) });

                Assert.Contains(": #106 パラメータ転送します", Messages);
                Assert.Equal("#106 転送完了", Get<Label>(param, "ParameterResultLabel").Text);
                Assert.Equal(350, DriveRead(main, 106));
                Assert.Equal(300, DriveRead(main, 105));
                Close(main);
            });
        }

        [Fact]
        public void SaveStoresToRomAndReportsWhatChanged()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                grid.Rows[103].Cells[5].Value = "25";
                grid.Rows[106].Cells[5].Value = "350";
                Get<Button>(param, "ParamTransferButton").PerformClick();
                // Transfer writes the value to the drive but leaves column 6 at the old ROM value
                // 10; only Save moves 25 into it.
                Assert.Equal("10", grid.Rows[103].Cells[6].Value);

                // Save opens the change report, which main keeps as _paramSaveMessage, and
                // disables the Parameter window until the report's OK is pressed.
                param.ParamSaveButton.PerformClick();
                ParamSaveMessage report = Window<ParamSaveMessage>();
                Assert.NotNull(report);
                Assert.Same(report, Get<ParamSaveMessage>(main, "_paramSaveMessage"));
                // Each changed parameter is reported as number, old ROM value and new value, one
                // per label; with two changes the third label stays empty.
                Assert.Equal("#103 ： 10 → 25" + Environment.NewLine, Get<Label>(report, "MessageLabelA").Text);
                Assert.Equal("#106 ： 300 → 350" + Environment.NewLine, Get<Label>(report, "MessageLabelB").Text);
                Assert.Equal("", Get<Label>(report, "MessageLabelC").Text);
                Assert.Equal("25", grid.Rows[103].Cells[6].Value);
                Assert.Equal(Color.Black, grid.Rows[103].DefaultCellStyle.ForeColor);
                Assert.False(param.Enabled);

                Get<Button>(report, "OkButton").PerformClick();
                // DoEvents lets the close complete, after which the report is disposed and the
                // Parameter window is enabled again.
                Application.DoEvents();
                Assert.True(report.IsDisposed);
                Assert.True(param.Enabled);
                Close(main);
            });
        }

        [Fact]
        public void InitialiseResetsTheDriveToItsDefaults()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                // One value is changed behind the program's back and one through Transfer, so
                // Initialise is shown to return both, to 10 and 300.
                DriveWrite(main, 103, 25);
                param.ParamDataGridView.Rows[106].Cells[5].Value = "350";
                Get<Button>(param, "ParamTransferButton").PerformClick();
                Assert.Equal(350, DriveRead(main, 106));

                Get<Button>(param, "ParamInitializeButton").PerformClick();
                Assert.Equal("パラメータ初期化完了", main.toolStripStatusLabel.Text);
                Assert.DoesNotContain(Messages, m => m.Contains("失敗"));
                Assert.Equal(10, DriveRead(main, 103));
                Assert.Equal(300, DriveRead(main, 106));
                Close(main);
            });
        }

        [Fact]
        public void KeyParametersAreWrittenOnlyWhenUnlocked()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                CheckBox unlock = Get<CheckBox>(param, "ParamChangeCheckBox");
                Parameter_Ctrl_V2 panel = Get<Parameter_Ctrl_V2>(param, "paramCtrlV2");
                Assert.Equal(Color.Blue, grid.Rows[5].DefaultCellStyle.ForeColor);
                Assert.True(grid.Rows[5].Cells[5].ReadOnly);
                Assert.False(Get<GroupBox>(panel, "Param00GroupBox").Enabled);

                // Locked: the key parameter #5 is skipped by Transfer, the others go.
                grid.Rows[5].Cells[5].Value = "65536";
                grid.Rows[3].Cells[5].Value = "7";
                Get<Button>(param, "ParamTransferButton").PerformClick();
                Assert.Equal(131072, DriveRead(main, 5));
                Assert.Equal(7, DriveRead(main, 3));

                // Unlocking makes row 5 editable and enables Param00GroupBox on the V2 panel. The
                // same Transfer that skipped #5 above now writes 65536 to it.
                Press(unlock);
                Assert.True(unlock.Checked);
                Assert.Contains(Messages, m => m.StartsWith(": パラメータ変更の制限を解除します"));
                Assert.False(grid.Rows[5].Cells[5].ReadOnly);
                Assert.True(Get<GroupBox>(panel, "Param00GroupBox").Enabled);
                Get<Button>(param, "ParamTransferButton").PerformClick();
                Assert.Equal(65536, DriveRead(main, 5));

                // A second press restores the lock: row 5 is read-only again and Param00GroupBox
                // is disabled.
                Press(unlock);
                Assert.False(unlock.Checked);
                Assert.True(grid.Rows[5].Cells[5].ReadOnly);
                Assert.False(Get<GroupBox>(panel, "Param00GroupBox").Enabled);
                Close(main);
            });
        }

        [Fact]
        public void FiltersShowABlockOrAnInterface()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                ComboBox block = Get<ComboBox>(param, "CB_ParamControl");
                ComboBox spec = Get<ComboBox>(param, "CB_ParamModel");
                Assert.Equal(8, block.Items.Count);                           // no hidden block without Developer.dll
                Assert.Contains("427", VisibleRows(grid));

                block.SelectedIndex = 3;                                      // 動作設定, 100-199
                string[] rows = VisibleRows(grid);
                Assert.Contains("103", rows);
                Assert.All(rows, r => Assert.InRange(int.Parse(r), 100, 199));

                block.SelectedIndex = 1;                                      // maker-use rows hidden
                Assert.False(grid.Rows[427].Visible);
                Assert.True(grid.Rows[17].Visible);

                // Block index 0 lets the interface filter decide alone. Every row it leaves
                // visible must then have bit 2 set in column 7, the row's support mask.
                block.SelectedIndex = 0;
                spec.SelectedIndex = 2;                                       // digital IO: support bit 2
                rows = VisibleRows(grid);
                Assert.Contains("309", rows);
                Assert.Contains("103", rows);                                 // named, bits unknown: every interface
                Assert.All(rows, r => Assert.NotEqual(0, int.Parse(grid.Rows[int.Parse(r)].Cells[7].Value.ToString()) & 2));

                // Index 0 of the interface filter brings back rows it hid, such as #427.
                spec.SelectedIndex = 0;
                Assert.Contains("427", VisibleRows(grid));
                Close(main);
            });
        }

        [Fact]
        public void V2PanelsWriteTheEncodedValueIntoTheGrid()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                Parameter_Ctrl_V2 panel = Get<Parameter_Ctrl_V2>(param, "paramCtrlV2");
                // With the default firmware, the window shows the V2 panel and hides the V1 panel.
                Assert.True(panel.Visible);
                Assert.False(Get<Parameter_Ctrl>(param, "paramCtrl").Visible);

                Select(grid, 100);                                            // control / command method
                Assert.Equal("#100", Get<Label>(param, "ParamNoCommentLabel").Text);
                Assert.True(Get<GroupBox>(panel, "Param100GroupBox").Visible);
                Assert.False(Get<GroupBox>(panel, "ParamXGroupBox").Visible);
                Assert.True(Get<RadioButton>(panel, "Param100RadioButton1A").Checked);
                // The two radio choices take effect only when the group's button is pressed. The
                // button writes the encoded value 21 into the grid and marks the row red, without
                // sending it to the drive.
                Get<RadioButton>(panel, "Param100RadioButton1B").PerformClick();
                Get<RadioButton>(panel, "Param100RadioButton2C").PerformClick();
                Get<Button>(panel, "Param100Button").PerformClick();
                Assert.Equal("21", Value(grid, 100));
                Assert.Equal(Color.Red, grid.Rows[100].DefaultCellStyle.ForeColor);

                Select(grid, 304);                                            // DIN1 mode
                Assert.True(Get<GroupBox>(panel, "Param304_305_306_307GroupBox").Visible);
                Assert.False(Get<GroupBox>(panel, "Param100GroupBox").Visible);
                ComboBox din1 = Get<ComboBox>(panel, "Param304ComboBox");
                Assert.Equal(0, din1.SelectedIndex);
                // Index 2 of the DIN1 combo appears as 1 in #304 after the shared button, and #305
                // shows 0.
                din1.SelectedIndex = 2;
                Get<Button>(panel, "Param304_305_306_307Button").PerformClick();
                Assert.Equal("1", Value(grid, 304));
                Assert.Equal("0", Value(grid, 305));

                Select(grid, 103);                                            // no panel of its own
                Assert.True(Get<GroupBox>(panel, "ParamXGroupBox").Visible);

                // Transfer sends the panel-written values like any typed edit, so the drive ends
                // with 21 and 1.
                Get<Button>(param, "ParamTransferButton").PerformClick();
                Assert.Equal(21, DriveRead(main, 100));
                Assert.Equal(1, DriveRead(main, 304));
                Close(main);
            });
        }

        [Fact]
        public void V1PanelsOfOldFirmwareWriteTheEncodedValueIntoTheGrid()
        {
            Ui(() =>
            {
                // Firmware 2.11 reads back as _firmNo 211. The window then uses the V1 panel,
                // gives #23 its older name and hides row #160.
                MainForm main = Fresh("2.11");
                Assert.Equal(211, main._firmNo);
                Parameter param = Open(main);
                DataGridView grid = param.ParamDataGridView;
                Parameter_Ctrl panel = Get<Parameter_Ctrl>(param, "paramCtrl");
                Assert.True(panel.Visible);
                Assert.Equal("モニタCH1出力設定", grid.Rows[23].Cells[1].Value);
                Assert.False(grid.Rows[160].Visible);

                Select(grid, 23);                                             // monitor CH1 output
                Assert.True(Get<GroupBox>(panel, "Param23_24_30GroupBox").Visible);
                // Within the shared group for #23, #24 and #30, only the part for #23 is enabled.
                Assert.True(Get<GroupBox>(panel, "Param23GroupBox").Enabled);
                Assert.False(Get<GroupBox>(panel, "Param24GroupBox").Enabled);
                Assert.True(Get<RadioButton>(panel, "Param23RadioButtonA").Checked);
                Get<RadioButton>(panel, "Param23RadioButtonC").PerformClick();
                Get<Button>(panel, "Param23_24_30Button").PerformClick();
                Assert.Equal("2", Value(grid, 23));
                Assert.Equal("0", Value(grid, 24));
                Assert.Equal(Color.Red, grid.Rows[23].DefaultCellStyle.ForeColor);

                Select(grid, 34);                                             // encoder size and its power of two
                TextBox bits = Get<TextBox>(panel, "Param34_35BitTextBox"), size = Get<TextBox>(panel, "Param34_35TextBox");
                bits.Text = "";                                               // no number: the next size still counts
                // 65536 is 2 to the 16th, so the bit box follows with 16.
                size.Text = "65536";
                Assert.Equal("16", bits.Text);
                size.Text = "x";
                // The boxes work both ways: with the size set to "x", entering 4 bits rewrites the
                // size to 16.
                bits.Text = "4";
                Assert.Equal("16", size.Text);
                size.Text = "100";                                            // no power of two, twice: the bit box stays blank
                size.Text = "200";
                // After two sizes that are no power of two, the bit box still drives the size: 3
                // bits gives 8.
                bits.Text = "3";
                Assert.Equal("8", size.Text);

                Select(grid, 20);
                Assert.True(Get<GroupBox>(panel, "ParamXGroupBox").Visible);
                Assert.False(Get<GroupBox>(panel, "Param23_24_30GroupBox").Visible);
                Close(main);
            });
        }

        [Fact]
        public void FileSaveWritesEveryParameterReadFromTheDrive()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                DriveWrite(main, 103, 42);                                    // only the drive knows
                string file = SavedFile(main, "save");
                Assert.Contains(": パラメータ出力完了", Messages);
                // The file has a creation line first, then "#number,value" lines starting at #0
                // and ending at #998 and #999. The values come from the drive, while _paramList
                // still holds 10 for #103.
                string[] lines = File.ReadAllLines(file);
                Assert.StartsWith("作成日：", lines[0]);
                Assert.Equal("#0,2", lines[1]);
                Assert.Contains("#103,42", lines);
                Assert.Contains("#17,10", lines);
                Assert.Contains("#427,30301", lines);
                Assert.Equal(new[] { "#998,198", "#999,199" }, lines.Skip(lines.Length - 2));
                Assert.Equal("10", main._paramList[103]);
                Close(main);
                File.Delete(file);
            });
        }

        [Fact]
        public void FileLoadChecksTheFileAndWritesItToTheDrive()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                string file = SavedFile(main, "load");
                string[] lines = File.ReadAllLines(file);
                lines[Array.IndexOf(lines, "#103,10")] = "#103,77";
                lines[Array.IndexOf(lines, "#200,1500")] = "#200,1600";
                lines[Array.IndexOf(lines, "#427,30301")] = "#427,30200";   // made by 3.02.00
                File.WriteAllLines(file, lines);
                Messages.Clear();

                // Loading shows exactly three messages in order: a confirmation naming the file, a
                // warning naming firmware 3.02.00 from the edited #427, and the transfer result.
                LoadFile(main, file);
                Assert.Equal(3, Messages.Count);
                Assert.StartsWith("確認: 読込ファイル" + Environment.NewLine + file, Messages[0]);
                Assert.Equal("警告: 読込んだパラメータは異なるファーム（3.02.00）のドライバにて作成されたデータです。", Messages[1]);
                Assert.Equal(": パラメータ転送完了", Messages[2]);
                // The edited values reach both the drive and _paramList, while #427 keeps the
                // drive's own 30301.
                Assert.Equal(77, DriveRead(main, 103));
                Assert.Equal(1600, DriveRead(main, 200));
                Assert.Equal(30301, DriveRead(main, 427));                   // read-only stamp is not written
                Assert.Equal("77", main._paramList[103]);
                Close(main);
                File.Delete(file);
            });
        }

        [Fact]
        public void FileLoadRefusesAFileWithWrongMarkers()
        {
            Ui(() =>
            {
                MainForm main = Fresh();
                Parameter param = Open(main);
                string file = SavedFile(main, "markers");
                string[] lines = File.ReadAllLines(file);
                lines[Array.IndexOf(lines, "#103,10")] = "#103,77";
                // Changing #998 from 198 to 0 makes the loader refuse the whole file. Only the
                // failure message appears, and #103 stays 10 on the drive, in _paramList and in
                // the grid.
                lines[Array.IndexOf(lines, "#998,198")] = "#998,0";
                File.WriteAllLines(file, lines);
                Messages.Clear();

                LoadFile(main, file);
                Assert.Equal(new[] { ": パラメータデータ 読込失敗" + Environment.NewLine + "(読込んだデータを確認して下さい : #-1)" }, Messages);
                Assert.True(Get<bool>(main, "bgWorkerBool"), "the status poll stays stopped");
                Assert.Equal(10, DriveRead(main, 103));
                Assert.Equal("10", main._paramList[103]);
                Assert.Equal("10", Value(param.ParamDataGridView, 103));
                Close(main);
                File.Delete(file);
            });
        }
    }
}
