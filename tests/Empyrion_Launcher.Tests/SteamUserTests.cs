using System.IO;
using Xunit;
using static Empyrion_Launcher.Tests.Launcher;

namespace Empyrion_Launcher.Tests
{
    public class SteamUserTests
    {
        /// <summary>
        /// Each call starts a fresh Steam folder and overwrites its loginusers.vdf with the given
        /// user blocks.
        /// </summary>
        static void WriteUsers(string users) =>
            File.WriteAllText(Path.Combine(NewSteam(), "config", "loginusers.vdf"), "\"users\"\n{\n" + users + "}\n");

        /// <summary>
        /// Builds one user block. Passing an empty timestamp drops the Timestamp key entirely.
        /// </summary>
        static string User(string id, string mostRecentKey, string mostRecent, string persona = "Someone", string timestamp = "\t\t\"Timestamp\"\t\t\"1700000000\"\n") =>
            "\t\"" + id + "\"\n\t{\n\t\t\"AccountName\"\t\t\"account" + id + "\"\n\t\t\"PersonaName\"\t\t\"" + persona + "\"\n" +
            "\t\t\"RememberPassword\"\t\t\"1\"\n\t\t\"" + mostRecentKey + "\"\t\t\"" + mostRecent + "\"\n" + timestamp + "\t}\n";

        [Fact]
        public void TheUserMarkedMostRecentIsReturned()
        {
            NewSteam();
            var user = SteamUtils.GetMostRecentSteamUser();

            Assert.Equal("76561198000000002", user.steamID);
            Assert.Equal("stand_in_captain", user.accountName);
            Assert.Equal("Stand-in Captain", user.personaName);
            Assert.Equal("1", user.mostRecent);
            Assert.Equal("1765700000", user.timeStamp);
        }

        [Fact]
        public void TheLowerCaseSpellingAndEscapedQuotesAreRead()
        {
            // Only user 2 has mostrecent 1. Its persona holds escaped quotes and a // that must
            // not be read as a comment.
            WriteUsers(User("1", "mostrecent", "0") + User("2", "mostrecent", "1", @"The \""Ace\"" // pilot") + User("3", "mostrecent", "0"));
            var user = SteamUtils.GetMostRecentSteamUser();

            Assert.Equal("2", user.steamID);
            Assert.Equal("account2", user.accountName);
            Assert.Equal("The \"Ace\" // pilot", user.personaName);
        }

        [Fact]
        public void NoUserWhereTheMostRecentEntryLacksAKeyItReads()
        {
            // User 2 is most recent but has no Timestamp, so the result is null rather than
            // falling back to user 1.
            WriteUsers(User("1", "MostRecent", "0") + User("2", "MostRecent", "1", timestamp: ""));
            Assert.Null(SteamUtils.GetMostRecentSteamUser());
        }
    }
}
