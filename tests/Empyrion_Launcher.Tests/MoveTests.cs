using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Empyrion_Launcher.Tests.Launcher;

namespace Empyrion_Launcher.Tests
{
    public class MoveTests
    {
        /// <summary>
        /// Parent folders are created first because File.WriteAllText does not create missing
        /// directories.
        /// </summary>
        static void Make(string root, string relative, string text)
        {
            string file = Path.Combine(root, relative);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, text);
        }

        [Fact]
        public void MoveSaveMovesTheFolderAndReplacesAnOlderOneOfTheSameName()
        {
            using (Main form = OpenOnStandIn())
            {
                string source = Path.Combine(Steam, "..", "source"), destination = Path.Combine(Steam, "..", "destination");
                Make(source, "Ship/Parts/hull.txt", "new hull");
                Make(destination, "Ship/old.txt", "old");

                form.MoveSave("Ship", source, destination);

                Assert.False(Directory.Exists(Path.Combine(source, "Ship")));
                Assert.Equal("new hull", File.ReadAllText(Path.Combine(destination, "Ship", "Parts", "hull.txt")));
                // The older Ship folder is replaced, not merged into, so its old.txt must be gone.
                Assert.False(File.Exists(Path.Combine(destination, "Ship", "old.txt")));
            }
        }

        [Fact]
        public void MoveSaveMovesBetweenFileSystems()
        {
            using (Main form = OpenOnStandIn())
            {
                // /dev/shm is a separate in-memory file system on Linux, where a plain rename
                // across volumes fails. MoveSave must still move the whole tree.
                string source = Path.Combine("/dev/shm", "launcher-tests-" + Guid.NewGuid().ToString("N"));
                Make(source, "Save/Playfields/Akua/state.txt", "state");
                Make(source, "Save/game.txt", "game");

                form.MoveSave("Save", source, Steam);

                Assert.False(Directory.Exists(Path.Combine(source, "Save")));
                Assert.Equal("state", File.ReadAllText(Path.Combine(Steam, "Save", "Playfields", "Akua", "state.txt")));
                Assert.Equal("game", File.ReadAllText(Path.Combine(Steam, "Save", "game.txt")));
                // The source root lies outside the Steam folder tree, so the test removes it
                // itself.
                Directory.Delete(source, true);
            }
        }

        [Fact]
        public void MoveAllCopiesEverythingAndLeavesTheSource()
        {
            using (Main form = OpenOnStandIn())
            {
                string source = Path.Combine(Steam, "..", "all"), destination = Path.Combine(Steam, "..", "backup");
                Make(source, "A/a.txt", "a");
                Make(source, "B/C/c.txt", "c");
                // An empty folder checks that directories without files are recreated too.
                Directory.CreateDirectory(Path.Combine(source, "Empty"));
                Directory.CreateDirectory(destination);

                form.MoveAll(source, destination);

                Assert.Equal("a", File.ReadAllText(Path.Combine(destination, "A", "a.txt")));
                Assert.Equal("c", File.ReadAllText(Path.Combine(destination, "B", "C", "c.txt")));
                Assert.True(Directory.Exists(Path.Combine(destination, "Empty")));
                // MoveAll copies, so the source files must still be there.
                Assert.True(File.Exists(Path.Combine(source, "B", "C", "c.txt")));
            }
        }

        [Fact]
        public void AMoveButtonWithNothingSelectedMovesNothing()
        {
            using (Main form = OpenOnStandIn())
            {
                Get<TabControl>(form, "mainTabbedControl").SelectedTab = Get<TabPage>(form, "EmpyBPManager");
                // With nothing selected, the click shows one OK message and both blueprints stay
                // listed.
                var messages = Answer(DialogResult.OK, () => Get<Button>(form, "movetobpbackuplocation").PerformClick());

                Assert.Equal(new[] { ": No Disabled Extension selected !" }, messages);
                Assert.Equal(new[] { "BA_Outpost", "CV_Explorer" }, Items(form, "listedBluePrints"));
            }
        }
    }
}
