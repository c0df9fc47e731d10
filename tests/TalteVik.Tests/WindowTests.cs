/*
 * Tests the Status, Control, Command and Alarm windows on a connected main form, all of them on
 * firmware 3.03.01. Each test drives the drive through MainForm calls such as controlServo,
 * ParameterSet and the controlInstruction methods. It then polls the window's labels, lamp colours
 * and buttons with Until, because the windows update after the drive changes rather than inside
 * the call. Parameter 425 raises alarms through its bits and parameter 412 sets the + position
 * limit. Messages counts the message boxes, so a test can check that exactly the expected refusals
 * appeared. Each test ends with Close(main).
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    /// <summary>The Status, Control, Command and Alarm windows against the drive stand-in (firmware 3.03.01).</summary>
    public class WindowTests
    {
        /// <summary>
        /// The fully qualified type is needed because a bare Control inside this namespace resolves
        /// to the TalteVik Control window, as it does in the second test. Lamp returns the
        /// BackColor name, so a lamp set to Color.LightGreen reads "LightGreen".
        /// </summary>
        static string Text(object form, string name) => Get<System.Windows.Forms.Control>(form, name).Text;
        static string Lamp(object form, string name) => Get<System.Windows.Forms.Control>(form, name).BackColor.Name;

        /// <summary>
        /// Turns each grid row into "first cell=second cell", for example "履歴 1=－", so that a whole
        /// alarm table can be compared as one array.
        /// </summary>
        static string[] Rows(Alarm alarm) => Get<DataGridView>(alarm, "AlarmDataGridView").Rows.Cast<DataGridViewRow>()
            .Select(r => r.Cells[0].Value + "=" + r.Cells[1].Value).ToArray();

        [Fact]
        public void StatusShowsThePollAndSwitchesTheInputs()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                Click(main, "statusToolStripMenuItem");
                Status status = Get<Status>(main, "_status");
                Button sub = Get<Button>(status, "SubDisplayButton");
                // The window opens at the StatusSub size, and the switch button must lie inside
                // its client area so that it can still be clicked at that size.
                Assert.Equal(new StatusSub().Size, status.Size);
                Assert.True(status.ClientRectangle.Contains(sub.Bounds));
                sub.PerformClick();
                // One click expands the window to the full size stored in _defaultMaxX and
                // _defaultMaxY; the next click shrinks it back.
                Assert.Equal(new System.Drawing.Size(Get<int>(status, "_defaultMaxX"), Get<int>(status, "_defaultMaxY")), status.Size);
                sub.PerformClick();
                Assert.Equal(new StatusSub().Size, status.Size);

                // position, speed, current and status bits while jogging at 50 % of #106 (300 rpm)
                main.controlServo();
                // The servo comes on after the call returns, so the test waits for the main form's
                // _servoOn flag before jogging.
                Assert.True(Until(() => Get<bool>(main, "_servoOn"), 3000));
                Assert.Equal("OK", main.controlInstruction_Jcw("50"));
                // 50 % of the 300 rpm in #106 gives 300 × 0.5 = 150, shown as "150.00 rpm". The
                // label's current text is passed as the failure message.
                Assert.True(Until(() => Text(status, "CurrentSpeedLabel") == "150.00 rpm", 5000), Text(status, "CurrentSpeedLabel"));
                Assert.NotEqual("0000000000", Text(status, "CurrentPositionLabel"));
                Assert.NotEqual("0.0000 Arms", Text(status, "NowCurrentLabel"));
                Assert.Equal("LightGreen", Lamp(status, "Driver0Checker"));
                Assert.Equal("LightGreen", Lamp(status, "Driver7Checker"));
                main.controlInstruction_j();
                // After j stops the jog, the Driver8 lamp must turn LightGreen.
                Assert.True(Until(() => Lamp(status, "Driver8Checker") == "LightGreen", 5000));

                // a DIN button switches the stand-in's input when the pin has a function (#304 = 13 JOGCW)
                Assert.True(main.ParameterSet(304, 13));
                Button din1 = Get<Button>(status, "Din1Button");
                Assert.True(Until(() => Text(status, "Din1Label") == "DIN1 ： JOGCW", 3000));
                din1.PerformClick();
                // Each click toggles the button text and the drive's DIN status together: ON with
                // "1", then OFF with "0".
                Assert.True(Until(() => din1.Text == "ON" && main.getDinStatus() == "1", 3000));
                din1.PerformClick();
                Assert.True(Until(() => din1.Text == "OFF" && main.getDinStatus() == "0", 3000));

                // alarm (bit 6, position deviation) and limit alarm (bit 16, + limit) lamps, current alarm, history
                Assert.True(main.ParameterSet(425, 0x10040));
                Assert.True(Until(() => Text(status, "AlarmOccurrenceNoLabel") == "ALM 7", 3000));
                Assert.Equal("Red", Lamp(status, "Alarm6Checker"));
                Assert.Equal("Red", Lamp(status, "LimitAlarm0Checker"));
                Assert.Equal("位置偏差過大", Text(status, "AlarmHistory1Label"));
                Assert.Equal("OK", main.controlAlarmReset());
                // After the reset, the alarm number label shows "－" and both lamps return to
                // LightGray.
                Assert.True(Until(() => Text(status, "AlarmOccurrenceNoLabel") == "－", 3000));
                Assert.Equal("LightGray", Lamp(status, "Alarm6Checker"));
                Assert.Equal("LightGray", Lamp(status, "LimitAlarm0Checker"));
                Close(main);
            });
        }

        [Fact]
        public void ControlMovesTheMotorOnlyWithTheServoOn()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                Click(main, "controlToolStripMenuItem");
                Control control = Get<Control>(main, "_control");
                Button servo = Get<Button>(control, "ServoButton");
                // A single left click at point 0,0 is passed straight to the jog handlers, which
                // watch mouse down and mouse up.
                MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                Get<TextBox>(control, "InstructionPositionTextBox").Text = "1000";
                Get<TextBox>(control, "PercentSpeedTextBox").Text = "50";

                // refused with the code's message while the servo is off
                Assert.True(Until(() => servo.Text == "OFF", 3000));
                int seen = Messages.Count;
                Get<Button>(control, "InstructionStepCWButton").PerformClick();
                Call(control, "InstructionJogCWButton_MouseDown", control, left);
                // Exactly two messages must appear, one for STEP and one for JOG, and both must
                // carry the servo-off text.
                Assert.True(Until(() => Messages.Count == seen + 2, 3000));
                Assert.All(Messages.Skip(seen), m => Assert.Equal(": モータがサーボON状態ではありません", m));
                // The jog is released so that no jog is still held when the servo comes on.
                Call(control, "InstructionJogCWButton_MouseUp", control, left);

                servo.PerformClick();
                // Once the servo is ON, the in-position lamp is LightGreen because the motor is at
                // rest.
                Assert.True(Until(() => servo.Text == "ON" && Lamp(control, "InpositionChecker") == "LightGreen", 3000));

                // JOG runs while the button is held
                Call(control, "InstructionJogCWButton_MouseDown", control, left);
                // A held JOG button runs at 150.00 rpm (50 % of 300), and the in-position lamp
                // turns gray while the motor moves.
                Assert.True(Until(() => main.getCurrentSpeedStatus() == "150.00" && Lamp(control, "InpositionChecker") == "LightGray", 3000));
                Call(control, "InstructionJogCWButton_MouseUp", control, left);
                Assert.True(Until(() => main.getCurrentSpeedStatus() == "0.00" && Lamp(control, "InpositionChecker") == "LightGreen", 3000));
                // The CW jog must leave a positive command position; the CCW jog after it runs at
                // −150.00.
                Assert.True(int.Parse(main.getCommandPositionStatus()) > 0);
                Call(control, "InstructionJogCCWButton_MouseDown", control, left);
                Assert.True(Until(() => main.getCurrentSpeedStatus() == "-150.00", 3000));
                Call(control, "InstructionJogCCWButton_MouseUp", control, left);
                Assert.True(Until(() => main.getCurrentSpeedStatus() == "0.00", 3000));

                // counter clear, STEP +/-, POSI, HOME, STOP
                Get<Button>(control, "CounterClearButton").PerformClick();
                // Counter clear zeroes the current position and must leave the servo ON.
                Assert.True(Until(() => int.Parse(main.getCurrentPositionStatus()) == 0 && servo.Text == "ON", 3000));
                Get<Button>(control, "InstructionStepCWButton").PerformClick();
                // STEP moves by the 1000 in the position box: CW goes 0 → 1000 and CCW goes back
                // to 0. POSI goes to 1000 and HOME returns to 0.
                Assert.True(Until(() => int.Parse(main.getCurrentPositionStatus()) == 1000, 3000));
                Get<Button>(control, "InstructionStepCCWButton").PerformClick();
                Assert.True(Until(() => int.Parse(main.getCurrentPositionStatus()) == 0, 3000));
                Get<Button>(control, "InstructionPositionButton").PerformClick();
                Assert.True(Until(() => int.Parse(main.getCurrentPositionStatus()) == 1000, 3000));
                Get<Button>(control, "InstructionZeroButton").PerformClick();
                Assert.True(Until(() => int.Parse(main.getCurrentPositionStatus()) == 0, 3000));
                // A far target of 100000000 is set and STOP is pressed once motion starts. The
                // position must then lie strictly between 0 and the target.
                Get<TextBox>(control, "InstructionPositionTextBox").Text = "100000000";
                Get<Button>(control, "InstructionPositionButton").PerformClick();
                Assert.True(Until(() => int.Parse(main.getCurrentPositionStatus()) > 0, 3000));
                Get<Button>(control, "InstructionStopButton").PerformClick();
                Assert.True(Until(() => main.getCurrentSpeedStatus() == "0.00", 3000));
                Assert.InRange(int.Parse(main.getCurrentPositionStatus()), 1, 99999999);

                // the alarm lamp follows the drive; alarm reset clears it
                Assert.True(main.ParameterSet(425, 64));
                Assert.True(Until(() => Lamp(control, "AlarmChecker") == "Red" && !servo.Enabled && servo.Text == "OFF", 3000));
                Get<Button>(control, "AlarmResetButton").PerformClick();
                Assert.True(Until(() => Lamp(control, "AlarmChecker") == "LightGray" && servo.Enabled, 3000));
                // No messages were added after the two refusals, so every command sent with the
                // servo ON was accepted.
                Assert.Equal(seen + 2, Messages.Count);
                Close(main);
            });
        }

        [Fact]
        public void CommandSendsTypedCommandsAndRecallsThem()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                Click(main, "commandToolStripMenuItem");
                Command command = Get<Command>(main, "_cmd");
                TextBox box = Get<TextBox>(command, "CommandTextBox");
                Button sub = Get<Button>(command, "SubDisplayButton");
                // The Command window opens at the CommandSub size and widens on the first click,
                // like the Status window.
                Assert.Equal(new CommandSub().Size, command.Size);
                Assert.True(command.ClientRectangle.Contains(sub.Bounds));
                sub.PerformClick();
                Assert.Equal(new System.Drawing.Size(Get<int>(command, "_defaultMaxX"), Get<int>(command, "_defaultMaxY")), command.Size);
                Assert.True(command.Size.Width > new CommandSub().Size.Width);

                // Puts text in the command box and calls its KeyDown handler with the given key,
                // as if the key were pressed in the box.
                void Type(string text, Keys key)
                {
                    box.Text = text;
                    Call(command, "CommandTextBox_KeyDown", box, new KeyEventArgs(key));
                }
                Type("$V", Keys.Return);
                Type("106", Keys.Return);
                // Each line gets a four-digit counter. A sent line ends in Environment.NewLine and
                // a reply ends in "\r", for example "0002 受信 : 3.03.01\r" for the $V reply.
                Assert.Equal("0001 送信 : $V" + Environment.NewLine + "0002 受信 : 3.03.01\r0003 送信 : 106" + Environment.NewLine + "0004 受信 : 300\r",
                    Text(command, "CommandLabel"));
                // Sending clears the box.
                Assert.Equal("", box.Text);
                // Up steps back through the history from the newest command ("106", then "$V"),
                // and Down steps forward again.
                Type(box.Text, Keys.Up);
                Assert.Equal("106", box.Text);
                Type(box.Text, Keys.Up);
                Assert.Equal("$V", box.Text);
                Type(box.Text, Keys.Down);
                Assert.Equal("106", box.Text);

                // clicking the reference list shows the command's send syntax and reply
                DataGridView list = Get<DataGridView>(command, "CommandDataGridView");
                // Finds the reference row whose first cell is "$O".
                int row = list.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "$O").Index;
                System.Drawing.Rectangle cell = list.GetCellDisplayRectangle(0, row, false);
                MouseEventArgs at = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
                // Raises mouse down, mouse up and click, in that order, 5 pixels inside the first
                // cell of that row, so the grid takes it as a real click.
                Call(list, "OnMouseDown", at);
                Call(list, "OnMouseUp", at);
                Call(list, "OnClick", at);
                Assert.StartsWith("$O", Text(command, "CommandTransferTextBox"));
                // The receive box shows column 3 of the clicked row.
                Assert.Equal(list.Rows[row].Cells[3].Value, Text(command, "CommandReceiveTextBox"));

                sub.PerformClick();
                Assert.Equal(new CommandSub().Size, command.Size);
                Close(main);
            });
        }

        [Fact]
        public void AlarmOpensByItselfAndResetClearsIt()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                // No Alarm window exists before any alarm is raised.
                Assert.Null(Window<Alarm>());
                main.controlServo();
                Assert.True(Until(() => Get<bool>(main, "_servoOn"), 3000));
                // The + limit #412 is set to 3000, then a move to 5000 at speed 100 runs past it.
                Assert.True(main.ParameterSet(412, 3000));
                Assert.Equal("OK", main.controlInstruction_A("5000", "100"));

                // a move past the + position limit #412: the window opens with the limit alarm and the history
                // (the stand-in raises no sub code, so there is no sub code row)
                Assert.True(Until(() => Window<Alarm>()?.Visible == true, 5000));
                Alarm alarm = Window<Alarm>();
                // 65536 is bit 16 alone, the + limit alarm, shown as PLUS_LIMIT in the second row.
                Assert.Equal("65536", main.getAlarmStatus());
                Assert.Equal(new[] { "アラーム=－", "リミットアラーム=PLUS_LIMIT", "履歴 1=－", "履歴 2=－", "履歴 3=－", "履歴 4=－", "履歴 5=－" }, Rows(alarm));

                Get<Button>(alarm, "AlarmResetButton").PerformClick();
                // The reset button closes and disposes the window, then the drive's alarm status
                // clears to "0".
                Assert.True(alarm.IsDisposed);
                Assert.True(Until(() => main.getAlarmStatus() == "0", 3000));
                Click(main, "alarmToolStripMenuItem");
                // Reopened from the menu with no limit alarm present, the table has no limit alarm
                // row.
                Assert.Equal(new[] { "アラーム=－", "履歴 1=－", "履歴 2=－", "履歴 3=－", "履歴 4=－", "履歴 5=－" }, Rows(Window<Alarm>()));

                // a drive alarm (position deviation, which turns the servo off) refreshes the open window, history included
                Assert.True(main.ParameterSet(425, 64));
                // The window already open refreshes by itself, both in the current alarm row and
                // in history 1.
                Assert.True(Until(() => Rows(Window<Alarm>())[0] == "アラーム=OVER_DIFF", 3000));
                Assert.Contains("履歴 1=OVER_DIFF", Rows(Window<Alarm>()));
                Assert.Equal("OK", main.controlAlarmReset());
                // The alarm is reset and #412 goes back to 0 before the form is closed.
                Assert.True(main.ParameterSet(412, 0));
                Close(main);
            });
        }
    }
}
