using System.IO;
using System.Windows.Forms;
using Xunit;
using static Empyrion_Launcher.Tests.Launcher;

namespace Empyrion_Launcher.Tests
{
    public class GameToolsTests
    {
        [Fact]
        public void TheMenusRunTheGamesOwnPrograms()
        {
            using (Main form = OpenOnStandIn())
            {
                Click(form, "startEmpyrionInEACModeToolStripMenuItem");
                Click(form, "launchClientInEACModeToolStripMenuItem");
                Click(form, "solarSystemGeneratorToolStripMenuItem1");
                Click(form, "reInstallEACToolStripMenuItem1");
            }
            // Lines are recorded in click order, and each is the program name, a space, then the
            // folder it was given. Both EAC items run EACLauncher.exe.
            string[] ran = File.ReadAllLines(Path.Combine(Game, "ran.txt"));
            Assert.Equal(new[] { "EACLauncher.exe", "EACLauncher.exe", "SolarSystemGenerator.exe", "EasyAntiCheat_EOS_Setup.exe" },
                System.Array.ConvertAll(ran, line => line.Split(' ')[0]));
            Assert.All(ran, line => Assert.EndsWith(" " + Game, line));
        }

        [Fact]
        public void InstallEmpyrionHandsSteamItsAddressOnlyWhenConfirmed()
        {
            using (Main form = OpenOnStandIn())
            {
                LinkSteam("steam://install/383120");
                // Answering No must show the not-installed message and hand nothing to Steam.
                // steam.txt is read only after both clicks, so its single line proves that only
                // the Yes click reached Steam.
                Assert.Contains(": Empyrion has NOT Been Installed!", Answer(DialogResult.No, () => Click(form, "installEmpyrionToolStripMenuItem1")));
                Answer(DialogResult.Yes, () => Click(form, "installEmpyrionToolStripMenuItem1"));
            }
            // steam.txt may appear only after the click returns, so poll up to 100 tries of 100
            // ms, about 10 s.
            for (int tries = 0; tries < 100 && !File.Exists("steam.txt"); tries++)
            {
                System.Threading.Thread.Sleep(100);
            }
            Assert.Equal(new[] { "steam://install/383120" }, File.ReadAllLines("steam.txt"));
        }

        [Fact]
        public void ClearCacheDeletesThePlayfieldsOfTheSyvaDorCacheOnlyWhenConfirmed()
        {
            using (Main form = OpenOnStandIn())
            {
                string cache = Path.Combine(Game, "Saves", "Cache", "SyvaDor_Pegasus");

                Assert.Contains("Cache has not been cleared!", string.Join("|", Answer(DialogResult.No, () => Click(form, "clearCacheToolStripMenuItem1"))));
                Assert.True(Directory.Exists(Path.Combine(cache, "Playfields")));

                Answer(DialogResult.Yes, () => Click(form, "clearCacheToolStripMenuItem1"));
                Assert.False(Directory.Exists(Path.Combine(cache, "Playfields")));
                // Only Playfields is deleted, and Templates in the same cache folder must survive.
                Assert.True(Directory.Exists(Path.Combine(cache, "Templates")));
            }
        }

        [Fact]
        public void ClearLogsRemovesTheRunFolders()
        {
            using (Main form = OpenOnStandIn())
            {
                var messages = Answer(DialogResult.Yes, () => Click(form, "clearLogsFolderToolStripMenuItem1"));
                Assert.Contains(": Empyrion Logs have been successfully Cleared.", messages);
                Assert.Empty(Directory.GetDirectories(Path.Combine(Game, "Logs")));
            }
        }
    }
}
