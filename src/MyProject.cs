/*
 * Starts a Visual Basic-style Windows Forms application whose main form edits the shared settings
 * object. Main runs the single MyApplication instance held by MyProject; Run calls
 * OnCreateMainForm to build the window, and closing that form ends Run.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace TalnoBex.My {

    internal class MyApplication : WindowsFormsApplicationBase {

        public MyApplication() {
            // The closing-form test relies on this save at exit.
            this.SaveMySettingsOnExit = true;
        }

        [STAThread]
        static void Main(string[] args) {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm() {
            this.MainForm = new MainForm();
        }
    }

    internal static class MyProject {

        private static MyApplication application = new MyApplication();

        internal static MyApplication Application {
            get {
                return application;
            }
        }
    }

    internal static class MySettingsProperty {

        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
}
