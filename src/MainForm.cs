/*
 * Runs a break reminder from the tray icon. Load starts the count, loads the saved message and
 * minutes, then calls Close, which FormClosing turns into hiding the form. Timer1 ticks every 10
 * seconds. Once the elapsed minutes reach the saved Interval, it shows the message as a warning
 * balloon, sets the status item to the break label and stops itself. The working or break state
 * lives in both Timer1.Enabled and the status item's text.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace bbtimer
{
    public partial class MainForm
    {
        [DebuggerNonUserCode()]
        public MainForm()
        {
            FormClosing += MainForm_FormClosing;
            Load += MainForm_Load;

            // この呼び出しは、Windows フォーム デザイナーで必要です。
            InitializeComponent();
        }

        /// <summary>
        /// Set only by the exit item; while false, a user close only hides the form.
        /// </summary>
        private bool _flgCanClose;
        private DateTime _startTime;

        // フォームを閉じるときには、フォームを閉じて
        // タスク トレイには表示しないようにします。
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes during system shutdown, or from any reason other than the user, are not
            // cancelled, so the app can still end.
            if (e.CloseReason == CloseReason.UserClosing && !Environment.HasShutdownStarted && !_flgCanClose)
            {
                e.Cancel = true;
                Visible = false;
                ShowInTaskbar = false;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // カウント開始
            _startTime = DateAndTime.Now;
            Timer1.Enabled = true;

            // 設定を読み込む
            TextBox1.Text = My.MySettingsProperty.Settings.Msg;
            NumericUpDown1.Value = My.MySettingsProperty.Settings.Interval;
            // タスク トレイで起動させる
            Close();

            Text = "ブルーベリー タイマー" + "　" + "Version 2.0.2";
        }

        private void NotifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            if (Timer1.Enabled && e.Button == MouseButtons.Left)
            {
                // Floor gives whole minutes; for example, 12.9 elapsed minutes is shown as 12.
                NotifyIcon1.ShowBalloonTip(10, "ブルーベリー タイマー", "作業を開始してから、" + Math.Floor(DateAndTime.Now.Subtract(_startTime).TotalMinutes).ToString() + "分が経過しました", ToolTipIcon.Info);
            }
        }

        private void NotifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A running count is never reset here; the count restarts only after it has stopped.
            if (!Timer1.Enabled)
            {
                NotifyIcon1.ShowBalloonTip(30, "ブルーベリー タイマー", "作業時間のカウントを開始しました。", ToolTipIcon.Info);
                _startTime = DateAndTime.Now;
                Timer1.Enabled = true;
                ToolStripMenuItem2.Text = "[作業中]";
            }
        }

        private void 終了するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NotifyIcon1.Visible = false;
            _flgCanClose = true;
            Close();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Because ticks come every 10 seconds, with Interval 50 the reminder fires on the
            // first tick at or past 50 minutes.
            if (DateAndTime.Now.Subtract(_startTime).TotalMinutes >= My.MySettingsProperty.Settings.Interval)
            {
                NotifyIcon1.ShowBalloonTip(30, "ブルーベリー タイマー", My.MySettingsProperty.Settings.Msg, ToolTipIcon.Warning);
                ToolStripMenuItem2.Text = "[休憩中]";
                Timer1.Enabled = false;
            }
        }

        private void ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;
            Visible = true;
        }

        private void ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The menu text itself is the state test, so it must match the strings set in
            // Timer1_Tick and below exactly.
            if (ToolStripMenuItem2.Text == "[休憩中]")
            {
                NotifyIcon1.ShowBalloonTip(30, "ブルーベリー タイマー", "作業時間のカウントを開始しました。", ToolTipIcon.Info);
                _startTime = DateAndTime.Now;
                Timer1.Enabled = true;
                ToolStripMenuItem2.Text = "[作業中]";
            }
            else if (Interaction.MsgBox("休憩中に変更してもよろしいですか？", MsgBoxStyle.OkCancel | MsgBoxStyle.Question, "ブルーベリー タイマー") == MsgBoxResult.Ok)
            {
                ToolStripMenuItem2.Text = "[休憩中]";
                Timer1.Enabled = false;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Msg = TextBox1.Text;
            My.MySettingsProperty.Settings.Interval = Convert.ToInt32(NumericUpDown1.Value);
            // Timer1_Tick reads Settings on every tick, so the new values apply to the running
            // count.
            Close();
        }
    }
}
