/*
 * Drives the Model dialog of MainForm on the UI thread. Each step opens the dialog, sets its combo
 * boxes and checks the model and pole numbers it computes, the parameters it writes and what
 * remains after a restart. The first test must run in order: later blocks reopen _model and depend
 * on the values the earlier OK left on the drive. The second test checks how the motor and height
 * lists are rebuilt when the maker or motor changes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    public class ModelTests
    {
        [Fact]
        public void OkWritesTheChosenModelSavesItAndAsksForAPowerResetCancelWritesNothing()
        {
            Ui(() =>
            {
                Messages.Clear();
                MainForm main = Connected();
                Call(main, "MotorLabel_DoubleClick", null, EventArgs.Empty);
                Model model = Get<Model>(main, "_model");
                // The dialog's visibility is awaited through Until rather than asserted at once,
                // and its controls are read only after that.
                Assert.True(Until(() => model.Visible));
                // the stand-in's #1 = 3 (MDS-20-06) and #17 = 10
                Assert.Equal("MDS-20", Get<ComboBox>(model, "MotorComboBox").Text);
                Assert.Equal("MC-200-7220", Get<ComboBox>(model, "DriverComboBox").Text);

                // Each assignment raises the dialog's change handlers, which recompute _model,
                // _pole and the control combo before OK; the three assertions below check that
                // result.
                Get<ComboBox>(model, "MotorComboBox").SelectedItem = "MDH-30";
                Get<ComboBox>(model, "MotorHeightComboBox").SelectedItem = "12";
                Get<ComboBox>(model, "DriverInterfaceComboBox").SelectedIndex = 6;
                Assert.Equal(13, model._model);
                Assert.Equal(16, model._pole);
                Assert.Equal(1, Get<ComboBox>(model, "DriverControlComboBox").SelectedIndex);
                Get<Button>(model, "ModelOKButton").PerformClick();

                // Parameters 1, 6, 101 and 100 of the ROM copy are paired by position with the
                // expected strings, so #1 must hold "13" and #100 "30".
                Assert.Equal(Color.Yellow, main.PowerOnResetChecker.BackColor);
                Assert.Equal(5, Messages.Count(m => m.Contains("電源リセット")));
                Assert.Equal(new[] { "13", "16", "5", "30" }, new[] { 1, 6, 101, 100 }.Select(n => main._paramListRom[n]));

                // Messages is not cleared here, so Cancel must leave the count at the 5 left by
                // the OK above, proving it writes and asks nothing.
                Call(main, "DriverLabel_DoubleClick", null, EventArgs.Empty);
                model = Get<Model>(main, "_model");
                Assert.True(Until(() => model.Visible));
                Get<ComboBox>(model, "MotorComboBox").SelectedItem = "MDS-40";
                Get<Button>(model, "ModelCancelButton").PerformClick();
                Assert.Equal(5, Messages.Count);
                Close(main);

                // A fresh start reads #1 and #6 back through commandTeraTerm, so the values are
                // shown to be on the drive and not only in the closed form.
                main = Start();
                Connect(main);
                Assert.Equal(new[] { "13", "16" }, new[] { 1, 6 }.Select(n => main.commandTeraTerm(n.ToString(), 13, true).Trim()));
                Assert.Equal("Motor ： MDH-3012-17B", Get<Label>(main, "MotorLabel").Text);

                // the initial gains are those of the motor chosen (MDS-13 has its own), not of the one before
                Call(main, "MotorLabel_DoubleClick", null, EventArgs.Empty);
                model = Get<Model>(main, "_model");
                Assert.True(Until(() => model.Visible));
                Get<ComboBox>(model, "MotorComboBox").SelectedItem = "MDS-13";
                Get<ComboBox>(model, "MotorHeightComboBox").SelectedItem = "06";
                Get<Button>(model, "ModelOKButton").PerformClick();
                // The ROM copy must take MDS-13's own values, 0 for #1 and 123 for #200, not ones
                // carried over from MDH-30.
                Assert.Equal(new[] { "0", "123" }, new[] { 1, 200 }.Select(n => main._paramListRom[n]));
                Close(main);
            });
        }

        [Fact]
        public void ChoosingAMakerOrAMotorRebuildsTheMotorAndHeightLists()
        {
            // Mono raises SelectedIndexChanged when the selected item is removed; the lists were emptied item by item.
            Ui(() =>
            {
                MainForm main = Connected();
                main.DLL_developer = true;
                Call(main, "modelToolStripMenuItem_Click", null, EventArgs.Empty);
                Model model = Get<Model>(main, "_model");
                Assert.True(Until(() => model.Visible));
                ComboBox motor = Get<ComboBox>(model, "MotorComboBox"), height = Get<ComboBox>(model, "MotorHeightComboBox");
                // The height list must hold exactly the three MDS-30 heights after passing through
                // NoData, so any item left from the earlier list fails the comparison.
                motor.SelectedItem = "NoData";
                motor.SelectedItem = "MDS-30";
                Assert.Equal(new object[] { "06", "12", "18" }, height.Items.Cast<object>());
                Assert.Equal(9, model._model);

                // Maker index 1 changes the motor list to 16 entries, and S080 with T-1S then
                // gives model number 10008.
                Get<ComboBox>(model, "MakerComboBox").SelectedIndex = 1;
                Assert.Equal(16, motor.Items.Count);
                motor.SelectedItem = "S080";
                height.SelectedItem = "T-1S";
                Assert.Equal(10008, model._model);
                Get<Button>(model, "ModelCancelButton").PerformClick();
                Close(main);
            });
        }
    }
}
