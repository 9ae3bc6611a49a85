using System.Windows.Forms;

namespace Empyrion_Launcher
{
    public partial class ChatCommandsPopout : Form
    {
        /// <summary>
        /// The command-list test expects this window to hold a WebView2 named webView21.
        /// </summary>
        public ChatCommandsPopout()
        {
            InitializeComponent();
        }
    }
}
