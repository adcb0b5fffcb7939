/*
 * Starts the app through the VB application framework. Main hands its arguments to one lazily
 * created MyApplication. Its constructor turns on visual styles and saving settings on exit, and
 * ends the process once the main form closes. The framework then calls OnCreateMainForm, which
 * uses CreateMainForm, so the form starts out of the taskbar and hides itself when first shown.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace bbtimer.My
{
    // VB のアプリケーション フレームワークの既定値で MainForm を起動します。
    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        public MyApplication() : base(AuthenticationMode.Windows)
        {
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            // Hiding the form does not close it, so the app keeps running until MainForm is
            // actually closed.
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            MainForm = CreateMainForm();
        }

        // Mono では Load 中に ShowInTaskbar を変えるとウィンドウが作り直され、
        // Load で隠したフォームも表示されるため、最初から ShowInTaskbar を外し、
        // 最初に表示されたとき (Shown) に隠します。
        internal static MainForm CreateMainForm()
        {
            var form = new MainForm { ShowInTaskbar = false };
            form.Shown += (sender, e) => form.Hide();
            return form;
        }
    }

    internal static class MyProject
    {
        private static MyApplication _application;

        internal static MyApplication Application
        {
            get
            {
                if (_application is null)
                    _application = new MyApplication();
                return _application;
            }
        }
    }
}
