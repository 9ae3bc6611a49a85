/*
 * Reads Steam's loginusers.vdf from the Steam folder that SteamGameLocatorMain.SteamFolder
 * reports, and returns the account flagged as most recent as a SteamUserInfo. The file is parsed
 * with Gameloop.Vdf. The first child entry whose MostRecent value, or lowercase mostrecent value,
 * equals "1" is picked. Any exception is appended to log.txt and yields null.
 */
using Gameloop.Vdf;
using System;
using System.Linq;
using Gameloop.Vdf.Linq;

namespace Empyrion_Launcher
{
    class SteamUtils
    {

        public static SteamUserInfo? GetMostRecentSteamUser()
        {
            // Stays null when no entry carries the "1" flag or when anything in the try block
            // throws.
            SteamUserInfo? ret = null;
            try
            {
                var steamFolder = SteamGameLocatorMain.SteamFolder();
                var vdfpath = System.IO.Path.Combine(steamFolder, @"config\loginusers.vdf");

                // Parse the VDF file
                VProperty vdf = VdfConvert.Deserialize(System.IO.File.ReadAllText(vdfpath));

                // Find the most recent user by iterating over the key-value pairs in the vdf structure
                dynamic mostRecentUser = vdf.Value.Children<VProperty>()
                    .FirstOrDefault(e => (e.Value["MostRecent"] ?? e.Value["mostrecent"]).ToString() == "1");

                // mostRecentUser is dynamic, so the member lookups below are resolved only at run
                // time.
                if (mostRecentUser != null)
                {
                    // steamID is the entry's own key, its block name under the root. The other
                    // fields are read by their exact key spelling, so a missing key throws and the
                    // catch returns null.
                    ret = new SteamUserInfo
                        (
                            steamID: mostRecentUser.Key,
                            accountName: mostRecentUser.Value["AccountName"].Value.ToString(),
                            personaName: mostRecentUser.Value["PersonaName"].Value.ToString(),
                            rememberPassword: mostRecentUser.Value["RememberPassword"].Value.ToString(),
                            mostRecent: (mostRecentUser.Value["MostRecent"] ?? mostRecentUser.Value["mostrecent"]).Value.ToString(),
                            timeStamp: mostRecentUser.Value["Timestamp"].Value.ToString()
                        );
                }

                // Reached only when parsing succeeds. The relative path resolves against the
                // current working directory.
                System.IO.File.AppendAllText("log.txt", $"VALVITRA Launcher...  vdfpath:  {vdfpath}\r\n");

                return ret;

            }
            catch(Exception ex)
            {
                System.IO.File.AppendAllText("log.txt", $"VALVITRA Launcher...  Error: GetMostRecentSteamUser - {ex}\r\n");
            }

            return ret;
        }

        /// <summary>
        /// All values are kept as raw VDF strings, so flags stay as text such as "1".
        /// </summary>
        public class SteamUserInfo
        {
            public string steamID { get; set; } = "";
            public string accountName { get; set; } = "";
            public string personaName { get; set; } = "";
            public string rememberPassword { get; set; } = "";
            public string mostRecent { get; set; } = "";
            public string timeStamp { get; set; } = "";

            public SteamUserInfo(string steamID, string accountName, string personaName, string rememberPassword, string mostRecent, string timeStamp)
            {
                this.steamID = steamID;
                this.accountName = accountName;
                this.personaName = personaName;
                this.rememberPassword = rememberPassword;
                this.mostRecent = mostRecent;
                this.timeStamp = timeStamp;
            }
        }

    }
}
