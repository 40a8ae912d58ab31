/*
 * Drives the main window end to end through its private controls, which are reached by reflection
 * because they are not public. WithMainWindow runs every scenario on its own STA thread. It closes
 * message boxes and collects their captions, carries exceptions back to the test thread, and
 * afterwards stops the static HID device's monitor thread. Steps that need the window to react
 * pump messages through WaitFor. Tests that write result files first move the process working
 * directory into a fresh temporary folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HidLibrary;
using TeKScopedll4_8;
using Xunit;

namespace AutomatedTestTool62CA5.Tests
{
    /// <summary>
    /// Drives the main window through its controls, as a user would (needs a display: xvfb-run).
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Opens the main window on a UI thread of its own and runs the steps there. Message boxes that
        /// come up are closed; their captions are returned.
        /// </summary>
        private static List<string> WithMainWindow(Action<AutomatedTest62CA5> steps)
        {
            // Captions is filled by the Tick handler on the UI thread and read only after Join, so
            // the two never touch it at the same time.
            List<string> captions = new List<string>();
            // An assertion that failed on the UI thread would otherwise end the process instead of
            // failing the test, so it is stored here and rethrown after Join.
            Exception failure = null;
            Thread ui = new Thread(() =>
            {
                // This Forms timer ticks only while the UI thread pumps messages, in WaitFor's
                // DoEvents or in a modal box's own loop, so a box opened during a step still gets
                // closed.
                System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 };
                closer.Tick += (s, e) =>
                {
                    // ToList takes a copy because closing a box removes it from OpenForms while
                    // the loop runs.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                closer.Start();
                try
                {
                    using (AutomatedTest62CA5 form = new AutomatedTest62CA5())
                    {
                        form.Show();
                        steps(form);
                    }
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    // _device is static and outlives this window, so its monitor thread is stopped
                    // here, even when a step failed, so that it stops polling.
                    HidDevice device = (HidDevice)typeof(AutomatedTest62CA5).GetField("_device", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                    if (device != null)
                    {
                        device.MonitorDeviceEvents = false;
                    }
                }
            });
            // Windows Forms needs an STA thread; Join blocks until the steps and the cleanup have
            // finished.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ui.Join();
            if (failure != null)
            {
                throw new Exception("On the UI thread: " + failure.Message, failure);
            }
            return captions;
        }

        private static T Field<T>(AutomatedTest62CA5 form, string name)
        {
            // A misspelt name gives a null FieldInfo, so GetValue throws and the test fails at
            // that step.
            return (T)typeof(AutomatedTest62CA5).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Click(AutomatedTest62CA5 form, string name)
        {
            object control = Field<object>(form, name);
            // Menu items are ToolStripItems; any other control is cast to Button, so an
            // unsupported control type throws here.
            if (control is ToolStripItem)
            {
                ((ToolStripItem)control).PerformClick();
            }
            else
            {
                ((Button)control).PerformClick();
            }
        }

        /// <summary>
        /// Lets the window handle its messages until the condition holds (at most 5 s).
        /// </summary>
        private static bool WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // DoEvents lets the window's own timers and events run between checks; the last check
            // is returned so the caller's Assert reports a timeout as false.
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return condition();
        }

        private static string NewWorkingDirectory()
        {
            string folder = Path.Combine(Path.GetTempPath(), "run-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            // The working directory is process-wide, and the form's SessionData folder is created
            // relative to it.
            Environment.CurrentDirectory = folder;
            return folder;
        }

        [Fact]
        public void StartOpensTheWindowAndTracksThePCTSConnection()
        {
            TestBench.Use();
            List<string> captions = WithMainWindow(form =>
            {
                RichTextBox box = Field<RichTextBox>(form, "rTextBoxPCTSConnection");
                Assert.EndsWith("-v" + typeof(AutomatedTest62CA5).Assembly.GetName().Version, form.Text);
                // The stub polls the board twice a second, so the status text appears only after a
                // wait.
                Assert.True(WaitFor(() => box.Text == "Device Connected"));
                Assert.Equal(Color.Green, box.ForeColor);

                // Clearing the pcts line makes the stub's next poll see the board gone and raise
                // Removed.
                TestBench.Use("pcts = ");
                Assert.True(WaitFor(() => box.Text == "Device Not Connected, Please check USB Connection"));
                Assert.Equal(Color.Red, box.ForeColor);
            });
            Assert.Empty(captions);
        }

        [Fact]
        public void StartWithoutThePCTSShowsItsMessageAndExits()
        {
            TestBench.Use("pcts = ");
            // The message box is modal; the closer timer closes it, and the window then hides
            // itself.
            List<string> captions = WithMainWindow(form => Assert.True(WaitFor(() => !form.Visible)));
            Assert.Equal(new[] { "PCTS Not Connected!!" }, captions);
        }

        [Fact]
        public void SelectingAPartNumberChecksOnlyItAndRecallsItsScopeSetup()
        {
            TestBench.Use();
            WithMainWindow(form =>
            {
                // C002 is clicked first so the test proves that choosing C001 unchecks it.
                Click(form, "toolStripMenuItemC002");
                Click(form, "toolStripMenuItemC001");

                Assert.True(Field<ToolStripMenuItem>(form, "toolStripMenuItemC001").Checked);
                Assert.False(Field<ToolStripMenuItem>(form, "toolStripMenuItemC002").Checked);
                Assert.Equal(325, Field<GetLimitsDeadTime>(form, "GetDeadtimeTestLimit").LValue);
                // The stub echoes the value last written to RECALL:SETUP, so this reads back the
                // file name that was sent.
                Assert.Equal("\"C001_000.SET\"", Field<ITekScope>(form, "TekScopeObj").Query("RECALL:SETUP?"));
            });
        }

        [Fact]
        public void StartTestWithoutSerialNumberOrPartNumberWarnsAndRunsNothing()
        {
            TestBench.Use();
            string folder = NewWorkingDirectory();
            List<string> captions = WithMainWindow(form =>
            {
                // With no serial number the first click gives the first caption, and WaitFor lets
                // the button become enabled again before the second click, which gives the
                // part-number caption.
                Click(form, "btnStartTest");
                Assert.True(WaitFor(() => Field<Button>(form, "btnStartTest").Enabled));
                Field<TextBox>(form, "tBoxCaptureQRCode").Text = "SN0002";
                Click(form, "btnStartTest");
                Assert.Equal("Ready", Field<Label>(form, "labelFinalResult").Text);
            });
            Assert.Equal(new[] { "Device Serial Number", "Select P/N" }, captions);
            // No SessionData folder means no row was written for either refused start.
            Assert.False(Directory.Exists(Path.Combine(folder, "SessionData")));
        }

        [Fact]
        public void StartTestOnAHealthyBoardPassesAndAppendsOneRow()
        {
            TestBench.Use();
            string folder = NewWorkingDirectory();
            List<string> captions = WithMainWindow(form =>
            {
                Click(form, "toolStripMenuItemC001");
                Field<TextBox>(form, "tBoxCaptureQRCode").Text = "SN0001";
                Click(form, "btnStartTest");

                Assert.Equal("PASS", Field<Label>(form, "labelFinalResult").Text);
                Assert.Equal("PASS", Field<Label>(form, "DT_CH2_TEST_Stat").Text);
            });
            Assert.Empty(captions);
            // Single checks that exactly one file matches the part's pattern, and rows.Single that
            // it holds one row.
            string[] rows = File.ReadAllLines(Directory.GetFiles(Path.Combine(folder, "SessionData"), "TestData_MSCDGD120A062EMGC001_*.csv").Single());
            // The whole row is compared at once, so any change to a column, its order or a bench
            // value changes this string.
            Assert.Equal("SN0001,15,5,19,5,19,PASS,PASS,PASS,PASS,5,22.5,7,22.5,7,10000,50,10000,50,31250,56,31250,50,50,50,PASS,PASS,PASS,PASS,450,450,PASS,", rows.Single());
        }

        /// <summary>
        /// The supply unplugged after start makes the core tests throw; an empty scope answer makes a
        /// gate signal test throw.
        /// </summary>
        [Fact]
        public void AnExceptionDuringATestFailsTheBoard()
        {
            TestBench.Use();
            NewWorkingDirectory();
            WithMainWindow(form =>
            {
                Click(form, "toolStripMenuItemC001");
                // The part is chosen while the supply is present; after the bench loses it, the
                // supply stub throws on its next command.
                TestBench.Use("psu = ");
                Field<TextBox>(form, "tBoxCaptureQRCode").Text = "SN0003";
                Click(form, "btnStartTest");
                Assert.Equal("FAIL", Field<Label>(form, "labelFinalResult").Text);

                // Bench.Get gives an empty string for this key, so the lo-side frequency query
                // answers with nothing.
                TestBench.Use("scope.FREQUENCY.CH1 = ");
                Field<TextBox>(form, "tBoxCaptureQRCode").Text = "SN0004";
                Click(form, "btnStartTest");
                // UVLO still passing shows the board failed on the empty scope answer, not on an
                // earlier test.
                Assert.Equal("PASS", Field<Label>(form, "UVLOTestStat").Text);
                Assert.Equal("FAIL", Field<Label>(form, "labelFinalResult").Text);
            });
        }

        [Fact]
        public void LoggingMenuItemTogglesItsText()
        {
            TestBench.Use();
            WithMainWindow(form =>
            {
                ToolStripMenuItem logging = Field<ToolStripMenuItem>(form, "enableLoggingToolStripMenuItem");
                Click(form, "enableLoggingToolStripMenuItem");
                Assert.Equal("Disable Logging", logging.Text);
                // A second click restores the first text, so the item toggles rather than only
                // enabling logging.
                Click(form, "enableLoggingToolStripMenuItem");
                Assert.Equal("Enable Logging", logging.Text);
            });
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            TestBench.Use();
            WithMainWindow(form =>
            {
                Click(form, "exitToolStripMenuItem");
                // WaitFor pumps messages so the close that the click started can take effect.
                Assert.True(WaitFor(() => !form.Visible));
            });
        }
    }
}
