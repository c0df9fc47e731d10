using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    /// <summary>The Graph window against the drive stand-in: realtime capture, trigger parameters, CSV output and load, batch capture.</summary>
    public class GraphTests
    {
        const string GraphDir = "C:\\RALREVAN\\Graph";

        static Graph OpenGraph(MainForm main)
        {
            Click(main, "graphToolStripMenuItem");
            Graph graph = Window<Graph>();
            Assert.NotNull(graph);
            Assert.Same(Get<Panel>(main, "MainPanel"), graph.Parent);
            return graph;
        }

        /// <summary>Servo on and a jog at 20 % speed, so that the drive's samples change.</summary>
        static void Jog(MainForm main, bool servoOn = true)
        {
            if (servoOn)
            {
                Assert.Equal(".\r", main.commandTeraTerm("$O", 1, false));
            }
            if (main._firmNo < 300)
            {
                Assert.Equal(".\r", main.commandTeraTerm("$J20", 1, false));
                Assert.Equal(".\r", main.commandTeraTerm("+", 1, false));
            }
            else
            {
                Assert.Equal(".\r", main.commandTeraTerm("$J+20", 1, false));
            }
        }

        static void Finish(MainForm main)
        {
            main.commandTeraTerm("$F", 1, false);
            Close(main);
        }

        static Series Series(Graph graph, string name) => Get<Series>(graph, name);

        static double LastY(Series s) => s.Points[s.Points.Count - 1].YValues[0];

        /// <summary>Charts A and B, one above the other, as the window shows them.</summary>
        static string Screenshot(Graph graph, string name)
        {
            Chart a = Get<Chart>(graph, "GraphChartA"), b = Get<Chart>(graph, "GraphChartB");
            string path = Path.Combine(Path.GetTempPath(), name);
            using (Bitmap bmp = new Bitmap(Math.Max(a.Width, b.Width), a.Height + b.Height))
            {
                a.DrawToBitmap(bmp, new Rectangle(0, 0, a.Width, a.Height));
                b.DrawToBitmap(bmp, new Rectangle(0, a.Height, b.Width, b.Height));
                bmp.Save(path);
            }
            return path;
        }

        /// <summary>The Graph files written since then; under Mono the program's paths are file names with backslashes in the working directory.</summary>
        static string[] NewFiles(string prefix, DateTime since) =>
            Directory.GetFiles(Directory.GetCurrentDirectory()).Concat(Directory.Exists(GraphDir) ? Directory.GetFiles(GraphDir) : new string[0])
                .Where(f => (f.Contains(GraphDir + "\\" + prefix) || Path.GetFileName(f).StartsWith(prefix)) && File.GetLastWriteTime(f) >= since)
                .ToArray();

        /// <summary>Reads a parameter from the drive as the terminal does (the background poll paused).</summary>
        static string Read(MainForm main, int number) => main.commandTeraTerm(number.ToString(), 1, false).TrimEnd('\r');

        [Fact]
        public void RealtimeCaptureDrawsTheDriveSamplesOnChartsAAndBAndEndStopsIt()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                // #902 chooses 4 items: command position, current position, position deviation, command speed
                Assert.Equal("15", main._paramList[902]);
                Graph graph = OpenGraph(main);
                Jog(main);
                Messages.Clear();

                graph.CaptureRButton_Click(null, null);
                Assert.Empty(Messages);
                Series a = Series(graph, "_seriesA"), b = Series(graph, "_seriesB"), c = Series(graph, "_seriesC"), d = Series(graph, "_seriesD");
                Assert.True(Until(() => a.Points.Count > 100 && d.Points.Count > 100), "no realtime points");
                Assert.True((int.Parse(main._paramList[426]) & 0x200) != 0, "graph bit off");

                // the items in #902 order: A (chart A, left) command position, B (chart B, left) position deviation,
                // C (chart B, right) command speed, D (chart A, right) current position
                Assert.Equal("指令位置", a.Name);
                Assert.Equal("位置偏差", b.Name);
                Assert.Equal("指令速度", c.Name);
                Assert.Equal("現在位置", d.Name);
                Assert.Contains(a, Get<Chart>(graph, "GraphChartA").Series);
                Assert.Contains(d, Get<Chart>(graph, "GraphChartA").Series);
                Assert.Contains(b, Get<Chart>(graph, "GraphChartB").Series);
                Assert.Contains(c, Get<Chart>(graph, "GraphChartB").Series);
                // jog at 20 % of #106 = 300 rpm: the drive sends 6000 (0.01 rpm), the chart shows rpm
                Assert.Equal(60, LastY(c));
                Assert.True(LastY(a) > a.Points[0].YValues[0], "command position does not rise");
                Assert.True(LastY(d) > d.Points[0].YValues[0], "current position does not rise");
                Assert.True(LastY(b) > 0, "no position deviation");
                Assert.True(a.Points[a.Points.Count - 1].XValue > a.Points[0].XValue);
                Screenshot(graph, "TalteVik-graph-realtime.png");

                Call(graph, "CaptureEndRButton_Click", null, null);
                Assert.Empty(Messages);
                Assert.True(Until(() => (int.Parse(main._paramList[426]) & 0x200) == 0), "capture did not stop");
                Wait(300);
                int count = a.Points.Count;
                Wait(500);
                Assert.Equal(count, a.Points.Count);

                // range boxes, range reset and trace show/hide
                ChartArea areaA = Get<ChartArea>(graph, "_chartAreaA"), areaB = Get<ChartArea>(graph, "_chartAreaB");
                double maxA = areaA.AxisY.Maximum;
                Get<TextBox>(graph, "GraphRangeTextBoxA4").Text = (maxA / 2).ToString();
                Assert.Equal(maxA / 2, areaA.AxisY.Maximum);
                Get<TextBox>(graph, "GraphRangeTextBoxA1").Text = "1000";
                Assert.Equal(1000, areaA.AxisX.Minimum);
                Assert.Equal(1000, areaB.AxisX.Minimum);
                Get<TextBox>(graph, "GraphRangeTextBoxB6").Text = "100";
                Assert.Equal(100, areaB.AxisY2.Maximum);
                Call(graph, "GraphRangeResetButton_Click", null, null);
                Assert.Equal(maxA, areaA.AxisY.Maximum);
                Assert.Equal(0, areaA.AxisX.Minimum);
                Get<CheckBox>(graph, "GraphRangeCheckBoxA3").Checked = false;
                Get<CheckBox>(graph, "GraphRangeCheckBoxB5").Checked = false;
                Assert.Equal(Color.Transparent, a.Color);
                Assert.Equal(Color.Transparent, c.Color);
                Assert.NotEqual(Color.Transparent, d.Color);
                Get<CheckBox>(graph, "GraphRangeCheckBoxA3").Checked = true;
                Assert.Equal(Color.Green, a.Color);
                Finish(main);

                // firmware 3.01 sends no time counter: the readings of one answer step by the interval
                main = Connected("3.01");
                graph = OpenGraph(main);
                Jog(main);
                graph.CaptureRButton_Click(null, null);
                a = Series(graph, "_seriesA");
                Assert.True(Until(() => a.Points.Count >= 2), "no realtime points");
                Assert.Equal(Get<double>(graph, "paramInterval"), a.Points[1].XValue - a.Points[0].XValue);
                Finish(main);
            });
        }

        [Theory]
        [InlineData("3.03.01")]
        [InlineData("2.25")]
        public void TriggerParametersAreTransferredAndSavedToRom(string firmware)
        {
            Ui(() =>
            {
                MainForm main = Connected(firmware);
                Graph graph = OpenGraph(main);
                bool old = main._firmNo < 300;
                Get<TextBox>(graph, "Param121TextBox").Text = "5";
                if (old)
                {
                    Get<ComboBox>(graph, "Param122ComboBox").SelectedIndex = 2;
                    Get<TextBox>(graph, "Param123TextBox").Text = "70000";     // two words: 70000 = 1 * 65536 + 4464
                    Get<ComboBox>(graph, "Param124ComboBox").SelectedIndex = 1;
                    Get<TextBox>(graph, "Param125TextBox").Text = "250";
                }
                Messages.Clear();
                Call(graph, "GraphParamTransferButton_Click", null, null);
                Assert.True(Until(() => Messages.Count > 0));
                Assert.EndsWith("トリガパラメータ転送完了", Messages[0]);
                if (old)
                {
                    // the level goes out as two words through MainForm.converter: word A (low) to #124, word B (high) to #123
                    Assert.Equal(new[] { "5", "2", "1", "4464", "1", "250" }, Enumerable.Range(121, 6).Select(n => Read(main, n)).ToArray());
                }
                else
                {
                    Assert.Equal("5", Read(main, 901));
                }

                // save to ROM ($S) through the parameter window's save, which reads every parameter back
                Messages.Clear();
                Call(graph, "GraphParamSaveButton_Click", null, null);
                Assert.True(Until(() => Messages.Count > 0, 60000));
                Assert.Equal(new[] { ": パラメータ保存完了" }, Messages);
                Assert.Equal("5", main._paramListRom[old ? 121 : 901]);
                if (old)
                {
                    Assert.Equal("4464", main._paramListRom[124]);
                    Assert.Equal("250", main._paramListRom[126]);
                    // a new window shows the level as it was typed
                    Close(graph);
                    Assert.Equal("70000", Get<TextBox>(OpenGraph(main), "Param123TextBox").Text);
                }
                Finish(main);
            });
        }

        [Fact]
        public void CapturedCurvesAreWrittenAsCsvAndALoadedDataFileIsRedrawn()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                Graph graph = OpenGraph(main);
                Jog(main);
                graph.CaptureRButton_Click(null, null);
                Series a = Series(graph, "_seriesA"), c = Series(graph, "_seriesC");
                Assert.True(Until(() => a.Points.Count > 50));
                Call(graph, "CaptureEndRButton_Click", null, null);
                Assert.True(Until(() => (int.Parse(main._paramList[426]) & 0x200) == 0));
                Wait(300);

                DateTime since = DateTime.Now.AddSeconds(-1);
                Messages.Clear();
                Call(graph, "GraphDataOutputButton_Click", null, null);    // no file browser shows the folder here: the program stays
                Assert.False(graph.IsDisposed || main.IsDisposed);
                string csv = Assert.Single(NewFiles("o", since));
                string[] lines = File.ReadAllLines(csv, Encoding.GetEncoding("shift_jis"));
                Assert.Equal("時間　msec,指令位置　pls,位置偏差　pls,指令速度　rpm,現在位置　pls", lines[0]);
                Assert.Equal(a.Points.Count + 1, lines.Length);
                string[] last = lines[lines.Length - 1].Split(',');
                Assert.Equal(a.Points[a.Points.Count - 1].YValues[0].ToString(), last[1]);
                Assert.Equal("60", last[3]);

                // a data file as the batch tab saves its rows: time (s), 4 shown values, 4 raw values
                string data = Path.Combine(Path.GetTempPath(), "TalteVik-graph-load.txt");
                File.WriteAllLines(data, Enumerable.Range(0, 501).Select(i =>
                    string.Join(",", (i * 0.002).ToString(), i, 500 - i, i % 50, -i, -i, i % 50, 500 - i, i)));
                Files.Enqueue(data);
                Call(graph, "GraphDataLoadButton_Click", null, null);
                Assert.Empty(Messages);
                Assert.Equal(501, a.Points.Count);
                Assert.Equal(500, a.Points[500].YValues[0]);
                Assert.Equal(0, Series(graph, "_seriesB").Points[500].YValues[0]);
                Assert.Equal(49, c.Points[49].YValues[0]);
                Assert.Equal(-500, Series(graph, "_seriesD").Points[500].YValues[0]);
                Assert.Equal(500 * 0.002, a.Points[500].XValue, 6);   // X from the time column
                Finish(main);
            });
        }

        [Fact]
        public void AMapFileListsItsSymbolsAndASymbolChosenGivesItsAddress()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                main.DLL_developer = true;      // as Developer.dll would; the map is for developers
                Graph graph = OpenGraph(main);
                // a symbol whose address line is cut short is left out; the next keeps its own address
                string map = Path.GetFullPath("graph_test.map");
                File.WriteAllLines(map, new[] { "  _gs4_vref", "    short", "  _gs4_venc", "".PadRight(34) + "0000A010 4" });
                Files.Enqueue(map);
                Get<Button>(graph, "MapLoadButton").PerformClick();
                Assert.Empty(Files);
                ComboBox add1 = Get<ComboBox>(graph, "GraphAdd1ComboBox");
                Assert.Equal(new object[] { "gs4_venc" }, add1.Items.Cast<object>().Skip(1).ToArray());
                Get<CheckBox>(graph, "GraphAdd1CheckBox").Checked = true;
                add1.SelectedItem = "gs4_venc";
                Assert.Equal("40976", Get<TextBox>(graph, "GraphAdd1TextBox").Text);    // 0xA010
                Finish(main);
            });
        }

        [Fact]
        public void Wt1800TabSearchesConnectsAndItsReadingsAreDrawnAsChannel1()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                Graph graph = OpenGraph(main);
                TabPage tab = Get<TabPage>(graph, "WT1800TabPage");
                Assert.DoesNotContain(tab, Get<TabControl>(graph, "GraphTabControl").TabPages.Cast<TabPage>());   // no add-on
                Close(graph);
                main.DLL_WT1800Linker = true;    // set behind the add-on check, which stubs/WT1800Linker never passes
                graph = OpenGraph(main);
                Assert.Contains(Get<TabPage>(graph, "WT1800TabPage"), Get<TabControl>(graph, "GraphTabControl").TabPages.Cast<TabPage>());

                Call(graph, "WT1800SearchButton_Click", null, EventArgs.Empty);
                Assert.NotEqual("", Get<TextBox>(graph, "WT1800SerialNoTextBox").Text);
                Call(graph, "WT1800ConnectButton_Click", null, EventArgs.Empty);
                Assert.Equal("1", Get<TextBox>(graph, "WT1800ConnectTextBox").Text);
                Get<CheckBox>(graph, "WT1800CheckBox").Checked = true;

                graph.CaptureRButton_Click(null, null);
                Series a = Series(graph, "_seriesA");
                Assert.True(Until(() => a.Points.Count > 30), "no realtime points");
                // chart A's two axes are aligned while both items are in pls; apart, the WT1800 axis follows its readings
                Get<CheckBox>(graph, "GraphRangeUnificationCheckBoxA").Checked = false;
                int count = a.Points.Count;
                Assert.True(Until(() => a.Points.Count > count + 30));
                Call(graph, "CaptureEndRButton_Click", null, null);
                ChartArea area = Get<ChartArea>(graph, "_chartAreaA");
                Assert.Equal("WT1800", area.AxisY.Title);
                Assert.InRange(LastY(a), area.AxisY.Minimum, area.AxisY.Maximum);
                // channel 1 is the largest of the three phase currents (1.5 A peak): 0.75 to 1.5 A, changing,
                // where the drive at rest sends a command position of 0
                Assert.All(a.Points, p => Assert.InRange(p.YValues[0], 0.749, 1.5));
                Assert.True(a.Points.Select(p => p.YValues[0]).Distinct().Count() > 1);
                Finish(main);
            });
        }

        [Fact]
        public void BatchCaptureStartsStopsAndItsDumpDrawsThe501Samples()
        {
            Ui(() =>
            {
                MainForm main = Connected("2.25");
                Graph graph = OpenGraph(main);
                TabControl tabs = Get<TabControl>(graph, "GraphTabControl");
                Assert.Contains(Get<TabPage>(graph, "BatchGraphTabPage"), tabs.TabPages.Cast<TabPage>());
                Assert.Equal(".\r", main.commandTeraTerm("$O", 1, false));
                Button capture = Get<Button>(graph, "CaptureButton");
                Get<TextBox>(graph, "Param121TextBox").Text = "2";
                Messages.Clear();

                // start and stop again
                Assert.Equal("スタート", capture.Text);
                Call(graph, "CaptureButton_Click", null, null);
                Assert.True(Until(() => capture.Text != "スタート"), "no capture state");
                Assert.Equal("1", main._paramList[88]);
                Call(graph, "CaptureButton_Click", null, null);
                Assert.True(Until(() => capture.Text == "スタート"), "capture did not stop");
                Assert.NotEqual("1", main._paramList[88]);

                // a whole capture, 501 samples every 2 ms, with a jog starting in it; then the dump (120=8) is read and drawn
                Call(graph, "CaptureButton_Click", null, null);
                Wait(300);
                Jog(main, false);
                Assert.True(Until(() => main._paramList[88] == "4"), "capture did not finish");
                Assert.True(Until(() => Get<Button>(graph, "GraphButton").Enabled));
                Assert.Empty(Messages);
                DateTime since = DateTime.Now.AddSeconds(-1);
                Call(graph, "GraphButton_Click", null, null);     // a fresh window: no realtime poll ran before
                Assert.Empty(Messages);
                Series a = Series(graph, "_seriesA"), b = Series(graph, "_seriesB"), c = Series(graph, "_seriesC"), d = Series(graph, "_seriesD");
                foreach (Series s in new[] { a, b, c, d })
                {
                    Assert.Equal(501, s.Points.Count);
                }
                // still, then the jog at 20 % of #62 = 300 rpm: 60 rpm of 131072 pulses = 131 pulses/ms command and encoder speed
                // the drive's first sample: no deviation or speed, the holding current on D
                Assert.Equal(new double[] { 0, 0, 0 }, new[] { a, b, c }.Select(s => s.Points[0].YValues[0]));
                Assert.True(d.Points[0].YValues[0] > 0, "no holding current on D");
                Assert.Equal(131, b.Points[500].YValues[0]);
                Assert.Equal(131, c.Points[500].YValues[0]);
                Assert.True(a.Points[500].YValues[0] > 0, "no position deviation");
                Assert.True(d.Points[500].YValues[0] > d.Points[0].YValues[0], "no current");
                Assert.Equal(2 * 500, a.Points[500].XValue, 6);
                // the X axes span the samples
                Assert.Equal(a.Points[500].XValue, Get<ChartArea>(graph, "_chartAreaA").AxisX.Maximum, 6);
                Assert.Equal(a.Points[500].XValue, Get<ChartArea>(graph, "_chartAreaB").AxisX.Maximum, 6);
                Screenshot(graph, "TalteVik-graph-batch.png");
                // and saved: header and 501 rows, each with the drawn values and the dump's own fields (D, C, B, A)
                string[] saved = File.ReadAllLines(Assert.Single(NewFiles("s", since)));
                Assert.Equal(502, saved.Length);
                foreach (int j in new[] { 0, 1, 2, 500 })
                {
                    string[] f = saved[j + 1].Split(',');
                    Assert.Equal(new[] { f[8], f[7], f[6], f[5] }, new[] { a, b, c, d }.Select(s => s.Points[j].YValues[0].ToString()));
                }
                Finish(main);
            });
        }
    }
}
