/*
 * Tests of MainForm's own behaviour, each run whole on the Harness UI thread. A window is started,
 * either offline or connected to the stub drive, and its handlers are called by name or its menu
 * items clicked. The tests then read back its private fields, labels, menu states and the message
 * boxes it showed. Some tests count the lines of the drive's log to see exactly which commands
 * reached it, and one rewrites the language file and puts it back. The nested Keyboard class sends
 * X key events, so the program's own key and modifier handling runs as it would with a real
 * keyboard.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    /// <summary>
    /// The main window's own jobs from the start: offline, cancel, the COM, Version, About and Language menus, the
    /// Enter key on the Connection dialog and the Ctrl+Shift hotkeys. Connect itself is in StartTests.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// The file the language menu writes. The language test saves its prior content, or its
        /// absence, and puts it back in its finally block.
        /// </summary>
        const string LanguageFile = @"C:\RALREVAN\DefaultLanguage.config";

        /// <summary>
        /// The log the drive writes when started with -v. DRIVE_BUILD, when set, names the build
        /// directory; otherwise it is stubs/drive/build under the repository root. Tests take the
        /// line count before an action and compare only the lines added after it.
        /// </summary>
        static string DriveLog => Path.Combine(Environment.GetEnvironmentVariable("DRIVE_BUILD") ?? Path.Combine(Root, "stubs", "drive", "build"), "drive.log");

        /// <summary>
        /// Reads a menu item's Enabled flag by field name, so tests can check which menus a given
        /// connection state unlocks.
        /// </summary>
        static bool Enabled(MainForm main, string menuItem) => Get<ToolStripMenuItem>(main, menuItem).Enabled;

        [Fact]
        public void OfflineShowsLightBlueAndEnablesTheOfflineMenus()
        {
            // The whole test runs inside Ui, so the forms are created and handled on the single
            // STA thread. An assertion that fails there is rethrown to xUnit.
            Ui(() =>
            {
                MainForm main = Start();
                // Offline is chosen on the Connection dialog that Start waited for. The handler is
                // invoked directly, with a null sender and null arguments.
                Call(Get<Connection>(main, "_connect"), "OfflineButton_Click", null, null);
                Assert.Equal(Color.LightBlue, main.ConnectionChecker.BackColor);
                Assert.False(Get<bool>(main, "_online"));
                // The label uses a full-width colon, and with no port it shows a dash in place of
                // the number.
                Assert.Equal("COM ： -", Get<Label>(main, "ComNoLabel").Text);
                // Offline unlocks the file, COM, parameter and graph menus.
                Assert.True(Enabled(main, "fileToolStripMenuItem") && Enabled(main, "comToolStripMenuItem")
                    && Enabled(main, "paramToolStripMenuItem") && Enabled(main, "graphToolStripMenuItem"));
                // The menus that need a live drive (version, control and status) stay disabled
                // offline.
                Assert.False(Enabled(main, "versionToolStripMenuItem") || Enabled(main, "controlToolStripMenuItem")
                    || Enabled(main, "statusToolStripMenuItem"));
                Close(main);
            });
        }

        [Fact]
        public void CancelBeforeAnyConnectionClosesTheProgram()
        {
            Ui(() =>
            {
                MainForm main = Start();
                // Cancelling before any connection closes the main window itself. The test
                // therefore waits up to five seconds for it to be disposed rather than closing it.
                Call(Get<Connection>(main, "_connect"), "ConnectCancelButton_Click", null, null);
                Assert.True(Until(() => main.IsDisposed, 5000));
            });
        }

        [Fact]
        public void ComMenuReopensTheDialogReconnectsDisconnectsAndClosesThePortOnExit()
        {
            Ui(() =>
            {
                MainForm main = Connected("3.03.01 -v");    // -v: the stand-in logs every command it answers
                // The port object is kept so that its IsOpen state can still be checked after
                // Offline and after the window closes.
                SerialPort port = Get<SerialPort>(main, "serialPort");

                // Cancel: the dialog closes, the connection and its menus stay.
                Click(main, "comToolStripMenuItem");
                Connection dialog = Get<Connection>(main, "_connect");
                Assert.True(dialog.Visible);
                // While the COM dialog is open, the connected-only menus are disabled.
                Assert.False(Enabled(main, "paramToolStripMenuItem"));
                Call(dialog, "ConnectCancelButton_Click", null, null);
                // Cancel gives back the menus and keeps the existing connection.
                Assert.True(Enabled(main, "paramToolStripMenuItem") && Enabled(main, "controlToolStripMenuItem"));
                Assert.True(Get<bool>(main, "Connecting"));

                // Offline disconnects and lets go of the port: the drive hears nothing after $G*. Connect connects again.
                Click(main, "comToolStripMenuItem");
                // The log length is taken just before Offline, so only what the drive hears from
                // this point is compared.
                int lines = File.ReadAllLines(DriveLog).Length;
                Call(Get<Connection>(main, "_connect"), "OfflineButton_Click", null, null);
                // The two-second wait gives any later traffic time to reach the drive. The log
                // must still have gained exactly the one $G* line.
                Wait(2000);
                Assert.Equal(new[] { "drive.py: $G* -> '.'" }, File.ReadAllLines(DriveLog).Skip(lines));
                Assert.False(port.IsOpen);
                Assert.Equal(Color.LightBlue, main.ConnectionChecker.BackColor);
                Assert.Equal("COM ： -", Get<Label>(main, "ComNoLabel").Text);
                Click(main, "comToolStripMenuItem");
                Connect(main);
                // The label shows the port name without its first three characters; for example,
                // COM3 gives "COM ： 3".
                Assert.Equal("COM ： " + Port.Substring(3), Get<Label>(main, "ComNoLabel").Text);

                // Closing the window closes the port for good.
                lines = File.ReadAllLines(DriveLog).Length;
                // Closing a connected window also sends only $G* and leaves the port closed, the
                // same as Offline.
                Close(main);
                Wait(2000);
                Assert.False(port.IsOpen);
                Assert.Equal(new[] { "drive.py: $G* -> '.'" }, File.ReadAllLines(DriveLog).Skip(lines));
            });
        }

        [Fact]
        public void VersionSendsDollarVAndShowsTheFirmwareVersion()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                int count;
                // Messages is written under a lock by the dialog answerer. The count taken here
                // limits the search to the boxes shown by this click.
                lock (Messages) count = Messages.Count;
                Click(main, "versionToolStripMenuItem");
                // The text is the $V reply as versionCalc parsed it, with the reply's "\r" kept as suffix.
                lock (Messages) Assert.Contains("Firmware: Ver 3.03.01\r", Messages.Skip(count));
                Close(main);
            });
        }

        [Fact]
        public void AboutOpensTheSoftVersionWindowInTheMainPanel()
        {
            Ui(() =>
            {
                MainForm main = Start();
                Click(main, "aboutToolStripMenuItem");
                // The About window is hosted inside MainPanel, not as a separate top-level window.
                // Its firmware label ends with the version held in _supVer.
                SoftVersion about = Get<SoftVersion>(main, "_softVersion");
                Assert.True(about.Visible);
                Assert.Same(Get<Panel>(main, "MainPanel"), about.Parent);
                Assert.EndsWith(main._supVer, Get<Label>(about, "SupportFirmLabel").Text);
                Close(main);
            });
        }

        [Fact]
        public void LanguageRelabelsTheOpenWindowsAndIsRestoredAtTheNextStart()
        {
            // The test changes the saved language twice, so the file's prior state is kept here
            // for the finally block.
            string saved = File.Exists(LanguageFile) ? File.ReadAllText(LanguageFile) : null;
            try
            {
                Ui(() =>
                {
                    MainForm main = Start();
                    Click(main, "aboutToolStripMenuItem");
                    // About is opened first, so the language switch has a second open window to
                    // relabel besides the Connection dialog.
                    Click(main, "JapaneseToolStripMenuItem");
                    Assert.Equal("接続", Get<Button>(Get<Connection>(main, "_connect"), "ConnectButton").Text);
                    Assert.StartsWith("対応最新ファームVer.", Get<Label>(Get<SoftVersion>(main, "_softVersion"), "SupportFirmLabel").Text);
                    Close(main);
                    // Once the window is closed, the file's first line names the chosen language.
                    Assert.Equal("Japanese", File.ReadLines(LanguageFile).First());

                    // A fresh start reads the file back: the Japanese item is checked and the
                    // dialog is labelled before any click.
                    main = Start();
                    Assert.True(Get<ToolStripMenuItem>(main, "JapaneseToolStripMenuItem").Checked);
                    Assert.Equal("接続", Get<Button>(Get<Connection>(main, "_connect"), "ConnectButton").Text);
                    Click(main, "aboutToolStripMenuItem");
                    Click(main, "EnglishToolStripMenuItem");
                    Assert.Equal("Connect", Get<Button>(Get<Connection>(main, "_connect"), "ConnectButton").Text);
                    Assert.StartsWith("Supported latest firmware", Get<Label>(Get<SoftVersion>(main, "_softVersion"), "SupportFirmLabel").Text);
                    Close(main);

                    main = Start();
                    Assert.True(Get<ToolStripMenuItem>(main, "EnglishToolStripMenuItem").Checked);
                    // After switching back, _languageSelect holds 1 for English.
                    Assert.Equal(1, main._languageSelect);
                    Close(main);
                });
            }
            finally
            {
                // The file is removed if it did not exist before the test; otherwise its old text
                // is written back.
                if (saved == null) File.Delete(LanguageFile);
                else File.WriteAllText(LanguageFile, saved);
            }
        }

        [Fact]
        public void EnterKeyOnTheDialogConnects()
        {
            Ui(() =>
            {
                // With no restart, Drive leaves the drive alone if it already runs the default
                // firmware.
                Drive();
                MainForm main = Start();
                Connection dialog = Get<Connection>(main, "_connect");
                ComboBox ports = Get<ComboBox>(dialog, "ComComboBox");
                ports.SelectedItem = Port;
                // The combo box gets the focus, so the key event is handled the way a user's Enter
                // on the dialog would be.
                ports.Focus();
                // Enter goes down on the combo box's window. The release goes to the main window
                // instead, because the dialog has closed by then.
                Keyboard.Press(ports, "Return");
                Keyboard.Release(main, "Return");    // the dialog is gone once Enter went down
                Assert.True(Until(() => Get<bool>(main, "Connecting"), 60000));
                // Enter closes the dialog for good: it is disposed, not just hidden.
                Assert.True(dialog.IsDisposed);
                Assert.True(Until(() => main.ConnectionChecker.BackColor == Color.LightGreen));
                Close(main);
            });
        }

        [Fact]
        public void CtrlShiftHotkeysTurnTheServoOnAndJog()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                Click(main, "controlToolStripMenuItem");
                TextBox speed = Get<TextBox>(Get<Control>(main, "_control"), "PercentSpeedTextBox");
                speed.Focus();
                // Parameter 426 is read back as text and parsed. The checks below treat bit 0x80
                // as jogging, which must be set during a jog and clear after it.
                Func<int> status = () => int.Parse(main._paramList[426]);
                // _currentPositionLabel is a string field, parsed here as an integer count.
                Func<int> position = () => int.Parse(Get<string>(main, "_currentPositionLabel"));
                try
                {
                    // Ctrl and Shift are held down before the other keys. The program tracks them
                    // from these key events alone.
                    Keyboard.Press(speed, "Control_L");
                    Keyboard.Press(speed, "Shift_L");

                    // Ctrl+Shift+O turns the servo on.
                    Keyboard.Press(speed, "o");
                    Keyboard.Release(speed, "o");
                    Assert.True(Until(() => Get<bool>(main, "_servoOn")), "servo off");

                    // The starting position is taken so a forward jog can be seen as a rise above
                    // it.
                    int start = position();
                    // While Right is held, the jog bit must be set and the position must pass the
                    // start.
                    Keyboard.Press(speed, "Right");
                    Assert.True(Until(() => (status() & 0x80) != 0 && position() > start), "no jog");
                    // Releasing the arrow key must end the jog, which clears the bit.
                    Keyboard.Release(speed, "Right");
                    Assert.True(Until(() => (status() & 0x80) == 0), "jog not stopped");

                    // Ctrl and Shift let go before the arrow key: its release still stops the jog
                    Keyboard.Press(speed, "Left");
                    Assert.True(Until(() => (status() & 0x80) != 0), "no jog");
                    Keyboard.Release(speed, "Shift_L");
                    Keyboard.Release(speed, "Control_L");
                    Keyboard.Release(speed, "Left");
                    Assert.True(Until(() => (status() & 0x80) == 0), "jog not stopped");
                }
                finally
                {
                    // The modifiers are released even if an assertion failed; otherwise Mono would
                    // keep them as held for later tests.
                    Keyboard.Release(speed, "Shift_L");
                    Keyboard.Release(speed, "Control_L");
                    Close(main);
                }
            });
        }

        /// <summary>
        /// Sends key presses to a window through the X server, as a keyboard does: the program sees them in its own
        /// event queue, and Mono keeps the state of Ctrl and Shift (Control.ModifierKeys) from them.
        /// </summary>
        static class Keyboard
        {
            /// <summary>
            /// Mirrors Xlib's XKeyEvent field by field in sequential layout. The IntPtr fields
            /// match C long and pointer sizes on 64-bit Linux.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            struct XKeyEvent
            {
                public int type;
                public IntPtr serial;
                public int send_event;
                public IntPtr display, window, root, subwindow, time;
                public int x, y, x_root, y_root;
                public uint state, keycode;
                public int same_screen;
            }

            /// <summary>
            /// Xlib's XEvent is a 192-byte union on 64-bit, which is 24 longs. Only the key member
            /// is filled, and the rest stays zero.
            /// </summary>
            [StructLayout(LayoutKind.Explicit, Size = 192)]
            struct XEvent
            {
                [FieldOffset(0)] public XKeyEvent key;
            }

            /// <summary>
            /// A null name makes XOpenDisplay use the DISPLAY environment variable.
            /// </summary>
            [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
            [DllImport("libX11")] static extern IntPtr XStringToKeysym(string name);
            [DllImport("libX11")] static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);
            [DllImport("libX11")] static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, ref XEvent e);
            [DllImport("libX11")] static extern int XFlush(IntPtr display);

            /// <summary>
            /// One display connection is opened on the first send and kept for the rest of the
            /// process.
            /// </summary>
            static IntPtr _display;

            public static void Press(System.Windows.Forms.Control target, string keysym) => Send(target, keysym, true);
            public static void Release(System.Windows.Forms.Control target, string keysym) => Send(target, keysym, false);

            static void Send(System.Windows.Forms.Control target, string keysym, bool down)
            {
                if (_display == IntPtr.Zero) _display = XOpenDisplay(IntPtr.Zero);
                XEvent e = new XEvent();
                e.key.type = down ? 2 : 3;    // KeyPress / KeyRelease
                e.key.display = _display;
                // The event is addressed to the target control's own window handle.
                e.key.window = target.Handle;
                e.key.same_screen = 1;
                // The keysym name, such as "Return" or "Control_L", becomes a keycode through the
                // current keyboard map. The state field is left at 0, so modifiers come only from
                // earlier Control_L and Shift_L events.
                e.key.keycode = XKeysymToKeycode(_display, XStringToKeysym(keysym));
                // Mask 1 is KeyPressMask and mask 2 is KeyReleaseMask, matching the event type.
                XSendEvent(_display, target.Handle, true, (IntPtr)(down ? 1 : 2), ref e);
                // XFlush sends the event at once. The 100 ms Wait then pumps UI messages, so the
                // program handles the key before the next step.
                XFlush(_display);
                Wait(100);
            }
        }
    }
}
