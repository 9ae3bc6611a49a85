using System.Windows.Forms;

namespace Empyrion_Launcher
{
    public partial class ConsoleCommandsPopout : Form
    {
        /// <summary>
        /// The command-list test expects this window to hold a WebView2 named webView21.
        /// </summary>
        public ConsoleCommandsPopout()
        {
            InitializeComponent();
        }
    }
}
