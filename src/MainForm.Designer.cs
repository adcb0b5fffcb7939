using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace bbtimer
{
    [DesignerGenerated()]
    public partial class MainForm : System.Windows.Forms.Form
    {


        // フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Windows フォーム デザイナーで必要です。
        private System.ComponentModel.IContainer components;
        private NotifyIcon _NotifyIcon1;

        internal virtual NotifyIcon NotifyIcon1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NotifyIcon1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NotifyIcon1 is object)
                {
                    _NotifyIcon1.MouseClick -= NotifyIcon1_MouseClick;
                    _NotifyIcon1.MouseDoubleClick -= NotifyIcon1_MouseDoubleClick;
                }

                _NotifyIcon1 = value;
                if (_NotifyIcon1 is object)
                {
                    _NotifyIcon1.MouseClick += NotifyIcon1_MouseClick;
                    _NotifyIcon1.MouseDoubleClick += NotifyIcon1_MouseDoubleClick;
                }
            }
        }

        private ContextMenuStrip _ContextMenuStrip1;

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ContextMenuStrip1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        private ToolStripMenuItem _終了するToolStripMenuItem;

        internal virtual ToolStripMenuItem 終了するToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _終了するToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_終了するToolStripMenuItem is object)
                    _終了するToolStripMenuItem.Click -= 終了するToolStripMenuItem_Click;
                _終了するToolStripMenuItem = value;
                if (_終了するToolStripMenuItem is object)
                    _終了するToolStripMenuItem.Click += 終了するToolStripMenuItem_Click;
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private NumericUpDown _NumericUpDown1;

        internal virtual NumericUpDown NumericUpDown1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown1 = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 is object)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 is object)
                    _Button1.Click += Button1_Click;
            }
        }

        private ToolStripMenuItem _ToolStripMenuItem1;

        internal virtual ToolStripMenuItem ToolStripMenuItem1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripMenuItem1 is object)
                    _ToolStripMenuItem1.Click -= ToolStripMenuItem1_Click;
                _ToolStripMenuItem1 = value;
                if (_ToolStripMenuItem1 is object)
                    _ToolStripMenuItem1.Click += ToolStripMenuItem1_Click;
            }
        }

        private ToolStripSeparator _ToolStripSeparator1;

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 is object)
                    _Timer1.Tick -= Timer1_Tick;
                _Timer1 = value;
                if (_Timer1 is object)
                    _Timer1.Tick += Timer1_Tick;
            }
        }

        private ToolStripSeparator _ToolStripSeparator2;

        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator2;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        private ToolStripMenuItem _ToolStripMenuItem2;

        internal virtual ToolStripMenuItem ToolStripMenuItem2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem2;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripMenuItem2 is object)
                    _ToolStripMenuItem2.Click -= ToolStripMenuItem2_Click;
                _ToolStripMenuItem2 = value;
                if (_ToolStripMenuItem2 is object)
                    _ToolStripMenuItem2.Click += ToolStripMenuItem2_Click;
            }
        }


        // メモ: 以下のプロシージャは Windows フォーム デザイナーで必要です。
        // Windows フォーム デザイナーを使用して変更できます。  
        // コード エディターを使用して変更しないでください。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            NotifyIcon1 = new NotifyIcon(components);
            ContextMenuStrip1 = new ContextMenuStrip(components);
            ToolStripMenuItem2 = new ToolStripMenuItem();
            ToolStripSeparator2 = new ToolStripSeparator();
            ToolStripMenuItem1 = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            終了するToolStripMenuItem = new ToolStripMenuItem();
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            TextBox1 = new TextBox();
            NumericUpDown1 = new NumericUpDown();
            Label4 = new Label();
            Button1 = new Button();
            Timer1 = new Timer(components);
            ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
            SuspendLayout();
            // 
            // NotifyIcon1
            // 
            NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            NotifyIcon1.BalloonTipTitle = "ブルーベリー タイマー";
            NotifyIcon1.ContextMenuStrip = ContextMenuStrip1;
            NotifyIcon1.Icon = (Icon)resources.GetObject("NotifyIcon1.Icon");
            NotifyIcon1.Text = "ブルーベリー タイマー";
            NotifyIcon1.Visible = true;
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { ToolStripMenuItem2, ToolStripSeparator2, ToolStripMenuItem1, ToolStripSeparator1, 終了するToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new Size(149, 82);
            // 
            // ToolStripMenuItem2
            // 
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            ToolStripMenuItem2.Size = new Size(148, 22);
            ToolStripMenuItem2.Text = "[作業中]";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new Size(145, 6);
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new Size(148, 22);
            ToolStripMenuItem1.Text = "設定";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new Size(145, 6);
            // 
            // 終了するToolStripMenuItem
            // 
            終了するToolStripMenuItem.Name = "終了するToolStripMenuItem";
            終了するToolStripMenuItem.Size = new Size(148, 22);
            終了するToolStripMenuItem.Text = "アプリの終了";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(268, 18);
            Label1.TabIndex = 1;
            Label1.Text = "ブルーベリー タイマー の動作を変更できます。";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(12, 48);
            Label2.Name = "Label2";
            Label2.Size = new Size(152, 18);
            Label2.TabIndex = 1;
            Label2.Text = "休憩を促す際のメッセージ";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(12, 111);
            Label3.Name = "Label3";
            Label3.Size = new Size(128, 18);
            Label3.TabIndex = 1;
            Label3.Text = "休憩を促すまでの時間";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(15, 69);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(321, 25);
            TextBox1.TabIndex = 2;
            TextBox1.Text = "パソコンの使いすぎです。休憩してくださいね。";
            // 
            // NumericUpDown1
            // 
            NumericUpDown1.Location = new Point(51, 137);
            NumericUpDown1.Name = "NumericUpDown1";
            NumericUpDown1.Size = new Size(63, 25);
            NumericUpDown1.TabIndex = 3;
            NumericUpDown1.TextAlign = HorizontalAlignment.Right;
            NumericUpDown1.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(120, 144);
            Label4.Name = "Label4";
            Label4.Size = new Size(20, 18);
            Label4.TabIndex = 4;
            Label4.Text = "分";
            // 
            // Button1
            // 
            Button1.Location = new Point(244, 135);
            Button1.Name = "Button1";
            Button1.Size = new Size(83, 27);
            Button1.TabIndex = 5;
            Button1.Text = "設定を保存";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            Timer1.Interval = 10000;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new SizeF(7.0f, 18.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(348, 175);
            Controls.Add(Label4);
            Controls.Add(NumericUpDown1);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Controls.Add(Label2);
            Controls.Add(Label3);
            Font = new Font("メイリオ", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 4, 3, 4);
            Name = "MainForm";
            StartPosition = FormStartPosition.CenterScreen;
            ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
