using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Microsoft.VisualBasic;

namespace bbtimer
{
    namespace My
    {
        [CompilerGenerated(), GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")] 
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal sealed class MySettings : ApplicationSettingsBase
        {
            private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

            private static bool addedHandler;

            private static readonly object addedHandlerLockObject = new object();

            [DebuggerNonUserCode()] 
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            private static void AutoSaveSettings(object sender, EventArgs e)
            {
                if (MyProject.Application.SaveMySettingsOnExit)
                {
                    MySettingsProperty.Settings.Save();
                }
            }

            [DebuggerNonUserCode()]
            public MySettings()
            {
            }

            public static MySettings Default
            {
                get
                {
                    if (!addedHandler)
                    {
                        lock (addedHandlerLockObject)
                        {
                            if (!addedHandler)
                            {
                                MyProject.Application.Shutdown += AutoSaveSettings;
                                addedHandler = true;
                            }
                        }
                    }
                    return defaultInstance;
                }
            }

            [UserScopedSetting()]
            [DebuggerNonUserCode()]
            [DefaultSettingValue("パソコンの使いすぎです。休憩してくださいね。")]
            public string Msg
            {
                get
                {
                    return Conversions.ToString(this["Msg"]);
                }
                set
                {
                    this["Msg"] = value;
                }
            }

            [UserScopedSetting()]
            [DebuggerNonUserCode()]
            [DefaultSettingValue("50")]
            public int Interval
            {
                get
                {
                    return Conversions.ToInteger(this["Interval"]);
                }
                set
                {
                    this["Interval"] = value;
                }
            }
        }
    }

    namespace My
    {
        [HideModuleName(), Microsoft.VisualBasic.CompilerServices.StandardModule()] 
        [DebuggerNonUserCode(), CompilerGenerated()]
        internal sealed class MySettingsProperty
        {
            [HelpKeyword("My.Settings")]
            internal static MySettings Settings
            {
                get
                {
                    return MySettings.Default;
                }
            }
        }
    }
}
