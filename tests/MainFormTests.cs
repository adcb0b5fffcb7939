/*
 * xUnit tests drive MainForm the way startup does. Start builds the form through CreateMainForm
 * and pumps messages so Load and Shown have run. Raise calls private tray and timer handlers by
 * reflection. Every test shares the static MySettingsProperty.Settings, so each one writes the
 * Interval or Msg it relies on before Start or between ticks. The tests check the status menu
 * text, Timer1, visibility and disposal.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using bbtimer.My;
using Xunit;

namespace bbtimer.Tests
{
    public class MainFormTests
    {
        // 起動コードと同じようにフォームを作って表示し、Load と Shown を済ませます。
        private static MainForm Start()
        {
            var form = MyApplication.CreateMainForm();
            form.Show();
            // Load and Shown only run once queued messages are processed, so without this the form
            // could still be visible and unloaded.
            Application.DoEvents();
            return form;
        }

        // タスク トレイのマウス操作やタイマーが呼ぶハンドラーを呼び出します。
        private static void Raise(MainForm form, string handler, EventArgs e)
        {
            // The handler is looked up by name, so renaming it makes GetMethod return null and
            // Invoke fail; the form itself is passed as sender.
            typeof(MainForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e });
        }

        private static void Tick(MainForm form)
        {
            Raise(form, "Timer1_Tick", EventArgs.Empty);
        }

        [Fact]
        public void StartsHiddenWithSavedSettingsAndCounting()
        {
            // These settings are static and outlive each test, so they are set here rather than
            // assumed from an earlier test.
            MySettingsProperty.Settings.Msg = "休憩しましょう";
            MySettingsProperty.Settings.Interval = 7;
            using (var form = Start())
            {
                Assert.Equal("休憩しましょう", form.TextBox1.Text);
                Assert.Equal(7m, form.NumericUpDown1.Value);
                Assert.True(form.Timer1.Enabled);
                // The Shown handler added by CreateMainForm has already hidden the form.
                Assert.False(form.Visible);
                Assert.Equal("[作業中]", form.ToolStripMenuItem2.Text);
            }
        }

        [Fact]
        public void TickPastIntervalStartsBreakAndTickBeforeChangesNothing()
        {
            MySettingsProperty.Settings.Interval = 50;
            using (var form = Start())
            {
                Tick(form);
                Assert.Equal("[作業中]", form.ToolStripMenuItem2.Text);
                Assert.True(form.Timer1.Enabled);

                // Interval is changed after Start, and the next tick uses the new value, so the
                // tick reads the setting each time rather than once at load.
                MySettingsProperty.Settings.Interval = 0;
                Tick(form);
                Assert.Equal("[休憩中]", form.ToolStripMenuItem2.Text);
                Assert.False(form.Timer1.Enabled);
            }
        }

        [Fact]
        public void DoubleClickOnBreakResumesCounting()
        {
            MySettingsProperty.Settings.Interval = 0;
            using (var form = Start())
            {
                Tick(form);
                // Interval is raised before resuming, so the tick below stays in the working state
                // instead of starting another break at once.
                MySettingsProperty.Settings.Interval = 50;
                Raise(form, "NotifyIcon1_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal("[作業中]", form.ToolStripMenuItem2.Text);
                Assert.True(form.Timer1.Enabled);
                Tick(form);
                Assert.Equal("[作業中]", form.ToolStripMenuItem2.Text);
            }
        }

        [Fact]
        public void StatusMenuOnBreakResumesCounting()
        {
            MySettingsProperty.Settings.Interval = 0;
            using (var form = Start())
            {
                Tick(form);
                form.ToolStripMenuItem2.PerformClick();
                Assert.True(form.Timer1.Enabled);
                Assert.Equal("[作業中]", form.ToolStripMenuItem2.Text);
            }
        }

        [Fact]
        public void SettingsMenuShowsFormAndSaveStoresFieldsAndHides()
        {
            using (var form = Start())
            {
                form.ToolStripMenuItem1.PerformClick();
                Application.DoEvents();
                Assert.True(form.Visible);

                form.TextBox1.Text = "立ち上がって伸びを";
                form.NumericUpDown1.Value = 25;
                // Saving hides the form rather than closing it, so it is still usable afterwards.
                form.Button1.PerformClick();
                Application.DoEvents();
                Assert.Equal("立ち上がって伸びを", MySettingsProperty.Settings.Msg);
                Assert.Equal(25, MySettingsProperty.Settings.Interval);
                Assert.False(form.Visible);
                Assert.False(form.IsDisposed);
            }
        }

        [Fact]
        public void UserClosingHidesWithoutDisposing()
        {
            using (var form = Start())
            {
                form.ToolStripMenuItem1.PerformClick();
                Application.DoEvents();
                // A user close is turned into a hide; the form is not disposed and the tray icon
                // stays.
                form.Close();
                Application.DoEvents();
                Assert.False(form.Visible);
                Assert.False(form.IsDisposed);
                Assert.True(form.NotifyIcon1.Visible);
            }
        }

        [Fact]
        public void ExitMenuHidesTrayIconAndClosesForm()
        {
            // No using block here, because the exit menu closes the form itself.
            var form = Start();
            var closed = false;
            form.FormClosed += (sender, e) => closed = true;
            form.終了するToolStripMenuItem.PerformClick();
            Application.DoEvents();
            Assert.False(form.NotifyIcon1.Visible);
            Assert.True(closed);
        }
    }
}
