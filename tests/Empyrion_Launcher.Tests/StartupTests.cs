using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Empyrion_Launcher.Tests.Launcher;

namespace Empyrion_Launcher.Tests
{
    public class StartupTests
    {
        [Fact]
        public void MainWindowComesUpWithItsMenusAndTabs()
        {
            NewSteam();
            var messages = new List<string>();
            // Open collects every message shown, so the startup notice can still be checked after
            // the form is closed.
            using (Main form = Open(messages))
            {
                Assert.True(form.Visible);
                Assert.Equal(new[] { "Empyrion", "VALVITRA Ark Cluster", "7 days", "Empyrion Web Links", "VALVITRA Web Links", "Admin Web Links" },
                    Get<MenuStrip>(form, "menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text));
                // These counts track the designer. Adding or removing a tab or image means
                // changing them here.
                Assert.Equal(12, Get<TabControl>(form, "mainTabbedControl").TabPages.Count);
                Assert.Equal(33, Get<ImageList>(form, "imageList1").Images.Count);
            }
            // The first start makes the backup folders that stand for C:\EmpyrionLauncher.
            Assert.Contains(messages, m => m.Contains("Backup Directories were successfully created"));
        }

        [Fact]
        public void StartUpListsTheGamesFoldersAndShowsTheMostRecentUser()
        {
            using (Main form = OpenOnStandIn())
            {
                Assert.Equal(new[] { "BA_Outpost", "CV_Explorer" }, Items(form, "listedBluePrints"));
                Assert.Equal(new[] { "Creative Two", "Survival One" }, Items(form, "listedsaves2"));
                Assert.Equal(new[] { "Better Lights", "Quick Stack" }, Items(form, "activeModsList"));
                Assert.Empty(Items(form, "listedbackupBlueprints"));

                Assert.Equal("Username: Stand-in Captain", Get<Label>(form, "username").Text);
                // userbox shows the SteamID of the user marked most recent in loginusers.vdf.
                Assert.Contains("76561198000000002", Get<TextBox>(form, "userbox").Text);
                Assert.Contains(@"Blueprints Backup Location: C:\EmpyrionLauncher\Blueprints", Get<TextBox>(form, "backuplocation").Text);
            }
        }

        [Fact]
        public void GameIsFoundInALibraryFolderNamedInLibraryfoldersVdf()
        {
            string steam = NewSteam();
            string library = Path.Combine(Path.GetDirectoryName(steam), "library");
            Directory.CreateDirectory(library);
            // With SteamApps moved out of the Steam folder, libraryfolders.vdf is the only way to
            // find the game.
            Directory.Move(Path.Combine(steam, "SteamApps"), Path.Combine(library, "SteamApps"));
            File.WriteAllText(Path.Combine(steam, "config", "libraryfolders.vdf"),
                "\"libraryfolders\"\n{\n\t\"1\"\n\t{\n\t\t\"path\"\t\t\"" + library + "\"\n\t}\n}\n");

            using (Main form = Open())
            {
                Assert.Equal(new[] { "Better Lights", "Quick Stack" }, Items(form, "activeModsList"));
                // Backslashes are turned into slashes so that a Windows-style join still matches
                // Path.Combine on this system.
                Assert.Equal(Path.Combine(library, "SteamApps", "common", "Empyrion - Galactic Survival"),
                    SteamGameLocatorMain.GameFolder().Replace('\\', '/'));
            }
        }

        [Fact]
        public void WithoutTheGameTheLauncherSaysItCantFindEmpyrion()
        {
            string steam = NewSteam();
            Directory.Delete(Path.Combine(steam, "SteamApps"), true);

            using (Main form = Open())
            {
                Assert.Empty(Items(form, "listedBluePrints"));
                var messages = Answer(DialogResult.Yes, () => Click(form, "clearCacheToolStripMenuItem1"));
                // Skip(1) passes over the first dialog, the one answered Yes. Only the not-found
                // message may follow it.
                Assert.Equal(new[] { "Are you sure its installed?: Can't find Empyrion in Steam Library folders\nTry Clearing Cache directly" }, messages.Skip(1));
            }
        }
    }
}
