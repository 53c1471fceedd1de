/*
 * Shows the application settings in a property grid that fills the window.
 */
using System.Windows.Forms;
using TalnoBex.My;

namespace TalnoBex {

    internal class MainForm : Form {

        public MainForm() {
            this.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = MySettingsProperty.Settings });
        }
    }
}
