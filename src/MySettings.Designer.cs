using System;

namespace TalnoBex.My {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        private static bool addedHandler;
        
        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Not found")]
        public string Worms2Path {
            get {
                return ((string)(this["Worms2Path"]));
            }
            set {
                this["Worms2Path"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Not found")]
        public string WormsArmageddonPath {
            get {
                return ((string)(this["WormsArmageddonPath"]));
            }
            set {
                this["WormsArmageddonPath"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Not found")]
        public string WormKitPath {
            get {
                return ((string)(this["WormKitPath"]));
            }
            set {
                this["WormKitPath"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Not found")]
        public string WormsWorldPartyPath {
            get {
                return ((string)(this["WormsWorldPartyPath"]));
            }
            set {
                this["WormsWorldPartyPath"] = value;
            }
        }

        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    lock (addedHandlerLockObject) {
                        if ((addedHandler == false)) {
                            MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AutoSaveSettings(System.Object sender, System.EventArgs e) {
            if (MyProject.Application.SaveMySettingsOnExit) {
                MySettingsProperty.Settings.Save();
            }
        }
    }
}
