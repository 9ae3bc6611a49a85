using System;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Gameloop.Vdf;
using Gameloop.Vdf.Linq;
namespace Empyrion_Launcher
{
    public class SteamUtils
    {
        public class SteamUserInfo
        {
            public SteamUserInfo(string steamId, string personaName, string accountName) {
                this.steamID = steamId;
                this.personaName = personaName;
                this.accountName = accountName;
            }
            public string steamID { get; set; }
            public string personaName { get; set; }
            public string accountName { get; set; }
        }

        public static SteamUserInfo GetMostRecentSteamUser()
        { 
            string id = "";
            string name = "";
            string account = "";

            string steamPath = GetSteamLocationFromRegistry();
            if (string.IsNullOrEmpty(steamPath))
                return new SteamUtils.SteamUserInfo("", "", "");

            string vdfFile = Path.Combine(steamPath, "userdata", "config", "loginusers.vdf");
            if (!File.Exists(vdfFile))
                return new SteamUtils.SteamUserInfo("","","");
            
            dynamic kv = VdfConvert.Deserialize(File.ReadAllText(vdfFile));

            foreach (var v in kv.Value)
            {
                // dynamic properties in C# can't deal with strings that have punctuation characters.
                id = cleanString(v.Name);
                name = cleanString(v.Value.SelectToken("personaname"));
                account = cleanString(v.Value.SelectToken("AccountName"));
            }
            return new SteamUtils.SteamUserInfo(id, name, account);
        }

        private static string cleanString(Object s)
        {
            string rtn = "";
            Decimal junk = 0;
            if (Decimal.TryParse(s.ToString(), out junk))
                return junk.ToString("0");
            else
            {
                char[] buffer = new char[s.ToString().Length];
                int p = 0;
                for (int i = 0; i < s.ToString().Length; i++)
                {
                    if ((s.ToString().ElementAt(i) == '+') 
                        || (s.ToString().ElementAt(i) == '_'))
                        buffer[p++] = ' ';
                    else if (
                        (s.ToString().ElementAt(i) >= 'a' && s.ToString().ElementAt(i) <= 'z')
                        || (s.ToString().ElementAt(i) >= 'A' && s.ToString().ElementAt(i) <= 'Z')
                        || (s.ToString().ElementAt(i) >= '0' && s.ToString().ElementAt(i) <= '9')
                        || (s.ToString().ElementAt(i) == ' ')
                        || (s.ToString().ElementAt(i) == '-')
                        )
                        buffer[p++] = s.ToString().ElementAt(i);
                }
                return new string(buffer,0,p) ;
            }
        }

        // attempts to find the location of Steam in the registry. 
        // Null if it cannot find it in the registry at all
        private static string GetSteamLocationFromRegistry()
        {
            string key32Bit = @"SOFTWARE\\Valve\\Steam";
            string key64Bit = @"SOFTWARE\\Wow6432Node\\Valve\\Steam";

            String steamLocation = (string)Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\" + key32Bit, "InstallPath", "");
            if (String.IsNullOrEmpty(steamLocation))
                steamLocation = (string)Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\" + key64Bit, "InstallPath", "");
            if (String.IsNullOrEmpty(steamLocation))
                return null;
            return steamLocation;
        }
    }
}
