using System;
using System.Windows.Forms;

namespace Empyrion_Launcher
{
    public partial class LauncherNotify : Form
    {
        public LauncherNotify()
        {
            InitializeComponent();
        }

        private void notifyIcon1_DoubleClick_1(object sender, EventArgs e)
        {
            // Show alone leaves a minimized window minimized, so the state is reset to Normal.
            Show();
            WindowState = FormWindowState.Normal;
        }
    }
}
