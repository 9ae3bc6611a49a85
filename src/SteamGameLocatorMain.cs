/*
 * Finds a Steam game's install folder. SteamFolder reads Steam's install path from the registry.
 * LibraryFolders lists that path plus every quoted "path" value found in Steam's
 * libraryfolders.vdf and config.vdf. GameFolder then searches each entry's SteamApps\common, in
 * that order, for a folder matching Main.game. Results and errors are appended to log.txt in the
 * working directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

using Microsoft.Win32;

namespace Empyrion_Launcher
{
    public class SteamGameLocatorMain
    {
        public static string SteamFolder()
        {
            string steam = null;
            try
            {
                // The Valve\Steam key is tried first and the Wow6432Node key second. If neither
                // key exists, or InstallPath is absent, the null dereference is caught below and
                // null is returned.
                using var key = Registry.LocalMachine.OpenSubKey("Software\\Valve\\Steam")
                                ?? Registry.LocalMachine.OpenSubKey("Software\\Wow6432Node\\Valve\\Steam");
                steam = key.GetValue("InstallPath").ToString();
                File.AppendAllText("log.txt", "VALVITRA Launcher...  Steam Registry Location Output: " + steam + "\r\n");
            }
            catch (Exception g)
            {
                File.AppendAllText("log.txt", "VALVITRA Launcher...  Steam Registry Location Error: " + g + "\r\n");
            }
            return steam;
        }

        public static List<string> LibraryFolders()
        {
            var list = new List<string>();
            var steam = SteamFolder();
            list.Add(steam);

            var libraryFoldersFile = steam + "\\config\\libraryfolders.vdf";
            // Example: the line "path"  "D:\\Games" captures D:\\Games, and Regex.Unescape turns
            // it into D:\Games. Only the first match on each line is used.
            var reg = new Regex(@"path[^""]*""\s*""([^""]*)""");

            using (var streamReader = new StreamReader(libraryFoldersFile))
            {
                string line;
                while ((line = streamReader.ReadLine()) != null)
                {
                    var match = reg.Match(line);
                    if (match.Success)
                    {
                        list.Add(Regex.Unescape(match.Groups[1].Value));
                    }
                }   
            }
            
            var configFile = steam + "\\config\\config.vdf";
            var regex2 = new Regex(@"path[^""]*""\s*""([^""]*)""");
            
            using (var streamReader = new StreamReader(configFile))
            {
                string line;
                while ((line = streamReader.ReadLine()) != null)
                {
                    var match = regex2.Match(line);
                    if (match.Success)
                    {
                        list.Add(Regex.Unescape(match.Groups[1].Value));
                    }
                }   
            }
            
            return list;
        }

        public static string GameFolder()
        {
            // Steam's own folder is first in the list, so it is searched before the other
            // libraries.
            var gameFolder = LibraryFolders().Select(x => x + "\\SteamApps\\common");
            foreach (var game in gameFolder)
            {
                try
                {
                    // Main.game is used as a search pattern, so wildcards also match. Only a
                    // missing directory is caught here; other exceptions leave this method.
                    var result = Directory.GetDirectories(game, Main.game);
                    if (result.Length >= 1)
                    {
                        return result[0];
                    }
                }
                catch (DirectoryNotFoundException e)
                {
                    File.AppendAllText("log.txt", "VALVITRA Launcher...  Steam Directory Location Error: " + e + "\r\n");
                }
            }

            // Reached only when no library holds a matching folder.
            return null;
        }
    }
}
