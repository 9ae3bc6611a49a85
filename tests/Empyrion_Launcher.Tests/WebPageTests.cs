using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using Xunit;
using static Empyrion_Launcher.Tests.Launcher;

namespace Empyrion_Launcher.Tests
{
    public class WebPageTests
    {
        [Fact]
        public void MenuItemsOpenTheirPagesInTheStartTab()
        {
            using (Main form = OpenOnStandIn())
            {
                var startTab = Get<WebView2>(form, "webView21");
                // The start tab opens on the server status page before any click.
                Assert.Equal(new Uri("https://www.syvador.example/server-status-page"), startTab.Source);

                Click(form, "forumToolStripMenuItem");
                Assert.Equal(new Uri("https://empyriononline.com/forums/"), startTab.Source);
                Click(form, "webstoreToolStripMenuItem");
                Assert.Equal(new Uri("https://www.syvador.example/empystore"), startTab.Source);
                Click(form, "dualMonToolStripMenuItem");
                Assert.Equal(new Uri("https://dualmon.com"), startTab.Source);
            }
        }

        [Fact]
        public void DiscordTabMenuOpensTheChannel()
        {
            using (Main form = OpenOnStandIn())
            {
                Click(form, "communityRulesToolStripMenuItem1");
                Assert.Equal(new Uri("https://discord.com/channels/196719756777226240/489547908404740116"), Get<WebView2>(form, "webView23").Source);
            }
        }

        [Fact]
        public void RssReaderReissuesAClickedLinkOnceAndLetsItThrough()
        {
            using (Main form = OpenOnStandIn())
            {
                var reader = Get<WebBrowser>(form, "RSSBrowser");
                var link = new Uri("https://empyriononline.com/threads/patch-notes.1/");
                // The expected sequence: the first navigation is cancelled and reissued, the
                // reissued one passes, and the next fresh one is cancelled again.
                foreach (bool reissued in new[] { false, true, false })
                {
                    var navigating = new WebBrowserNavigatingEventArgs(link, "");
                    // OnNavigating is protected, so reflection raises the Navigating event as a
                    // clicked link would.
                    typeof(WebBrowser).GetMethod("OnNavigating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(reader, new object[] { navigating });
                    Assert.Equal(!reissued, navigating.Cancel);
                }
            }
        }

        [Theory]
        [InlineData("consoleCommandListToolStripMenuItem1", typeof(ConsoleCommandsPopout), "https://empyrion.gamepedia.com/Console_Commands")]
        [InlineData("chatCommandListToolStripMenuItem", typeof(ChatCommandsPopout), "https://empyrion.gamepedia.com/Chat_Commands")]
        public void CommandListItemsOpenTheirWindow(string item, Type window, string page)
        {
            using (Main form = OpenOnStandIn())
            {
                Click(form, item);
                // Single fails if the click opened no window of that type or more than one. using
                // closes it after the checks.
                using (Form popout = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == window))
                {
                    Assert.True(popout.Visible);
                    Assert.Equal(new Uri(page), Get<WebView2>(popout, "webView21").Source);
                }
            }
        }
    }
}
