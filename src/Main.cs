/*
 * Backs the launcher's main window. The constructor finds the game's Steam install folder and the
 * most recent Steam user, builds three pairs of folder paths (blueprints, saves and mods inside
 * the game folder, each paired with a backup folder under a fixed drive-root folder), creates the
 * backup folders and fills a pair of list boxes per tab. The move, copy and refresh handlers work
 * from those six path fields, so the constructor must set them before anything lists or moves
 * folders. Menu handlers start Steam URIs or programs inside the game folder, clear cache and log
 * folders, and point the embedded browsers at pages. The RSS tab builds HTML from a feed, and a
 * flag is shared between rssfeeder and the browser's Navigating handler.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Text;
using System.Diagnostics;
using System.Threading.Tasks;
using Gameloop.Vdf;
using System.Diagnostics.Eventing.Reader;

namespace Empyrion_Launcher
{
    public partial class Main : Form
    {
        private const string ELD = "C:\\";
        /// <summary>
        /// Game name kept in a static property. Most launcher handlers below set it back to this
        /// same value before they look up the game folder.
        /// </summary>
        public static string game { get; set; } = "Empyrion - Galactic Survival";
        /// <summary>
        /// Last feed URL asked for. Each feed button overwrites it before loading, and its starting
        /// value is the same feed the News button loads.
        /// </summary>
        public static string txtURL { get; set; } = "https://empyriononline.com/forums/news-announcements.6/index.rss";
        /// <summary>
        /// Backup roots, one each for saves, blueprints and mods. CreateBackupDirectories creates
        /// them and ListUsernameID shows them. BackupPath2, BackupPath and BackupPath3 name the
        /// same folders as separate literals with a trailing separator, so a change here must be
        /// made there too.
        /// </summary>
        public static string path = @"C:\EmpyrionLauncher\Saves";
        public static string path2 = @"C:\EmpyrionLauncher\Blueprints";
        public static string path3 = @"C:\EmpyrionLauncher\Mods";
        /// <summary>
        /// Parent folder of the three backup roots. It resolves to the same folder the literals
        /// above start with, and button1_Click opens it in Explorer.
        /// </summary>
        public static string MainBackupFolder = Path.Combine(@"C:\", "EmpyrionLauncher");

        private FeedManager m_oFeedManager;
        /// <summary>
        /// Set just before rssfeeder loads generated HTML, so that the Navigating event caused by
        /// that load is let through. RSSBrowser_Navigating reads it and resets it.
        /// </summary>
        private bool m_bFromRSSButton = false;
        /// <summary>
        /// Builds the form and, inside one try, resolves the game folder and Steam user, derives
        /// the six folder paths and fills all list boxes. Any exception in that block is only
        /// written to log.txt, so the form can open with empty lists and with whichever path fields
        /// were set before the failure.
        /// </summary>
        public Main()
        {
            // Written before the try so every start is logged, even when initialisation fails. The
            // relative name means log.txt lands in the process's working directory.
            System.IO.File.AppendAllText("log.txt", "\r\nVALVITRA Launcher...  LOG Initialization: " + System.DateTime.Now.ToString() + "\r\n");
            try
            {
                // Must run before the Refresh methods, because they fill list boxes that this call
                // creates.
                InitializeComponent();
                // Relative path, so the folder is created under the working directory.
                // CreateDirectory does nothing when the folder already exists.
                System.IO.Directory.CreateDirectory("my folder");
                m_oFeedManager = new FeedManager();
                // Game install folder as returned by the locator. Everything below builds on it by
                // plain string concatenation.
                string Empy = SteamGameLocatorMain.GameFolder();
                SteamUtils.SteamUserInfo info = SteamUtils.GetMostRecentSteamUser();
                // Blueprints are kept per Steam user. For a game folder D:\Lib\Game and steamID
                // 123 this gives D:\Lib\Game\Saves\Blueprints\123\, and the trailing separator is
                // what MoveAll's prefix replacement expects.
                OriginPath = Empy + "\\Saves\\Blueprints\\" + info.steamID + "\\";
                // Same folder as path2, written with a trailing separator so that it lines up with
                // OriginPath when MoveAll swaps the prefixes.
                BackupPath = @"C:\EmpyrionLauncher\Blueprints\";
                // Game saves are listed from the Saves\Games subfolder of the install, shared by
                // all users. Unlike blueprints, this path has no Steam ID part.
                OriginPath2 = Empy + "\\Saves\\Games\\";
                BackupPath2 = @"C:\EmpyrionLauncher\Saves\";
                // Active mods are the folders under Content\Mods; deactivating a mod moves its
                // folder out to BackupPath3.
                OriginPath3 = Empy + "\\Content\\Mods\\";
                BackupPath3 = @"C:\EmpyrionLauncher\Mods\";
                // Must come before the Refresh calls: they call Directory.GetDirectories on the
                // backup folders, which throws when a folder is missing.
                CreateBackupDirectories();
                // These three calls read the path fields set just above. If one throws, for
                // example because the game-side folder does not exist, the calls after it are
                // skipped and the catch logs the error.
                RefreshBluePrintDirectories();
                RefreshSaveDirectories();
                RefreshModDirectories();
                System.IO.File.AppendAllText("log.txt", "VALVITRA Launcher...  Log - Empy Folder Location:  " + Empy + "\r\n");
                System.IO.File.AppendAllText("log.txt", "VALVITRA Launcher...  Log - Steam User ID:  " + info.steamID + "\r\n");
            }
            catch (Exception ex)
            {
                // The null-conditional keeps the log line from throwing; the full exception text,
                // including the stack, goes to log.txt and the user is not told.
                System.IO.File.AppendAllText("log.txt", "VALVITRA Launcher...  Error: Could not initialize - " + ex?.ToString() + "\r\n");
            }
            // Kept in its own try so that a logging failure cannot mask the first block.
            // OriginPath is still empty here if the first block failed before setting it.
            try
            {
                System.IO.File.AppendAllText("log.txt", "VALVITRA Launcher...  Player Blueprint Folder Location:  " + OriginPath + "\r\n");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Creates each backup root that is missing. Each folder has its own try, so a failure on
        /// one (for example no permission on the drive root) shows a message and still lets the
        /// next ones be tried.
        /// </summary>
        void CreateBackupDirectories()
        {
            try
            {
                if (Directory.Exists(path))
                {

                }
                else
                {
                    // Only reached when the Saves backup folder is absent.
                    Directory.CreateDirectory(path);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format("The Saves Directory Creation process failed: {0}", e.Message));
            }

            try
            {
                if (Directory.Exists(path2))
                {
                }
                else
                {
                    Directory.CreateDirectory(path2);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format("The Blueprints Directory Creation process failed: {0}", e.Message));
            }

            try
            {
                // This Exists check decides more than whether to create: the success message below
                // shows only when the Mods folder was newly made, whatever happened to the other
                // two.
                if (Directory.Exists(path3))
                {
                }
                else
                {
                    Directory.CreateDirectory(path3);

                    // Shown once, on the first run in which the Mods backup folder did not exist
                    // yet. Runs where only Saves or Blueprints had to be created stay silent.
                    MessageBox.Show("Backup Directories were successfully created @ C:\\EmpyrionLauncher\\ for Mods, Saves, and Blueprints.");
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format("The Mods Directory Creation process failed: {0}", e.Message));
            }
        }

        /// <summary>
        /// Fills the blueprint tab's two lists: on the left the folders in the user's game
        /// blueprint folder, on the right those in the backup folder. It does nothing when the game
        /// folder lookup returns null or an empty string.
        /// </summary>
        void RefreshBluePrintDirectories()
        {
            // Looked up again on each refresh rather than cached; only its presence is used here,
            // since the listing itself uses OriginPath and BackupPath.
            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                this.listedBluePrints.Items.Clear();
                // Keeps items in alphabetical order. Setting it on every refresh has no further
                // effect once it is true.
                this.listedBluePrints.Sorted = true;

                // Only subfolders are listed; loose files in the folder are ignored.
                // GetDirectories throws when OriginPath does not exist, and the exception goes to
                // the caller.
                string[] folders = Directory.GetDirectories(OriginPath);
                for (int i = 0; i < folders.Length; i++)
                {
                    // Only the last path part is shown, for example MyShip for
                    // ...\Blueprints\123\MyShip. The move handlers rebuild the full path from this
                    // name and the folder prefix.
                    this.listedBluePrints.Items.Add(Path.GetFileName(folders[i]));
                }

                this.listedbackupBlueprints.Items.Clear();
                this.listedbackupBlueprints.Sorted = true;
                // The same listing for the backup side; this also throws if the backup folder was
                // never created.
                string[] folder2s = Directory.GetDirectories(BackupPath);
                for (int i = 0; i < folder2s.Length; i++)
                {
                    this.listedbackupBlueprints.Items.Add(Path.GetFileName(folder2s[i]));
                }
            }

        }
        /// <summary>
        /// Same scheme as RefreshBluePrintDirectories, applied to the game's Saves\Games folder and
        /// the saves backup folder.
        /// </summary>
        void RefreshSaveDirectories()
        {
            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {

                this.listedsaves2.Items.Clear();
                this.listedsaves2.Sorted = true;
                string[] folders = Directory.GetDirectories(OriginPath2);
                for (int i = 0; i < folders.Length; i++)
                {
                    this.listedsaves2.Items.Add(Path.GetFileName(folders[i]));
                }

                this.listedbackups2.Items.Clear();
                this.listedbackups2.Sorted = true;
                string[] folder2s = Directory.GetDirectories(BackupPath2);
                for (int i = 0; i < folder2s.Length; i++)
                {
                    this.listedbackups2.Items.Add(Path.GetFileName(folder2s[i]));
                }
            }

        }
        /// <summary>
        /// Same scheme for mods. The left list shows folders under Content\Mods as active, and the
        /// right list shows folders in the mods backup as inactive.
        /// </summary>
        void RefreshModDirectories()
        {
            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                this.activeModsList.Items.Clear();
                this.activeModsList.Sorted = true;
                string[] folders = Directory.GetDirectories(OriginPath3);
                for (int i = 0; i < folders.Length; i++)
                {
                    this.activeModsList.Items.Add(Path.GetFileName(folders[i]));
                }

                this.inactiveModsList.Items.Clear();
                this.inactiveModsList.Sorted = true;
                string[] folder2s = Directory.GetDirectories(BackupPath3);
                for (int i = 0; i < folder2s.Length; i++)
                {
                    this.inactiveModsList.Items.Add(Path.GetFileName(folder2s[i]));
                }
            }
        }
        /// <summary>
        /// Load handler. It reads the Steam user once for a console trace and then fills the
        /// account fields through ListUsernameID.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // Each field read below throws NullReferenceException if the user lookup returns
                // null; the empty catch hides that.
                SteamUtils.SteamUserInfo info = SteamUtils.GetMostRecentSteamUser();

                Console.WriteLine("Current Steam User: ID:{0}, AcctName:{1}, Persona:{2}"
                    , info.steamID
                    , info.accountName
                    , info.personaName
                    );
            }
            catch
            {
            }
            // A separate try, so that a failure in the console trace does not stop the labels from
            // being filled.
            try
            {
                ListUsernameID();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Downloads an RSS document from the given URL, turns each item into an HTML paragraph
        /// with a bold link and its description, and shows the result in RSSBrowser. The parameter
        /// hides the static txtURL property of the same name.
        /// </summary>
        void rssfeeder(string txtURL)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // Loads synchronously, so the UI thread waits for the download and parse. Network
                // or XML errors land in the catch below.
                doc.Load(txtURL);

                // Relative XPath from the document node, so only an rss root element matches; a
                // feed with any other root gives no items and an empty page.
                XmlNodeList news = doc.SelectNodes("rss/channel/item");
                XmlNode title = doc.SelectSingleNode("rss/channel/title");

                StringBuilder newString = new StringBuilder();
                foreach (XmlNode xnl in news)
                {
                    XmlNode ti = xnl.SelectSingleNode("title");
                    // A missing title, link or description element becomes an empty string instead
                    // of throwing.
                    string Title = ti != null ? ti.InnerText : "";
                    ti = xnl.SelectSingleNode("link");
                    string Link1 = ti != null ? ti.InnerText : "";
                    ti = xnl.SelectSingleNode("description");
                    string Desc = ti != null ? ti.InnerText : "";
                    // Builds one paragraph per item. Link and title are HTML-encoded before
                    // insertion: a title containing &, for example, becomes &amp; and still
                    // displays as &.
                    newString.Append("<font face='arial'><p><b><a href='");
                    newString.Append(System.Net.WebUtility.HtmlEncode(Link1));
                    newString.Append("'>");
                    newString.Append(System.Net.WebUtility.HtmlEncode(Title));
                    newString.Append("</a></b><br/>");
                    // The description is appended as it comes, so markup contained in the feed is
                    // rendered as HTML.
                    newString.Append(Desc);
                    newString.Append("</p></font>");
                }
                // Must be set before DocumentText is assigned, because that assignment raises
                // Navigating and the handler lets it through only while the flag is true.
                m_bFromRSSButton = true;
                // Setting DocumentText replaces whatever page the browser showed with the
                // generated HTML.
                RSSBrowser.DocumentText = newString.ToString();
                RSSBrowser.Document.BackColor = Color.Black;
            }
            catch (Exception e)
            {
                // Shows the whole exception text, stack included, in a message box.
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// The button captioned News in the designer. It stores the forum news-and-announcements
        /// feed URL in txtURL and renders it.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            string turl = "https://empyriononline.com/forums/news-announcements.6/index.rss";
            txtURL = turl;
            rssfeeder(turl);
        }
        /// <summary>
        /// Captioned Experimental; it loads the forum's announcements feed through the same path as
        /// the other two buttons.
        /// </summary>
        private void experimentalReleaseButton_Click(object sender, EventArgs e)
        {
            string turl = "https://empyriononline.com/forums/announcements.36/index.rss";
            txtURL = turl;
            rssfeeder(turl);
        }
        /// <summary>
        /// Captioned Stable; it loads the patch-notes feed.
        /// </summary>
        private void stableReleaseButton_Click(object sender, EventArgs e)
        {
            string turl = "https://empyriononline.com/forums/patch-notes.7/index.rss";
            txtURL = turl;
            rssfeeder(turl);
        }
        /// <summary>
        /// Two-step gate. A navigation not marked by the flag is cancelled, then issued again with
        /// the flag set, so the second Navigating passes and clears the flag. A link clicked in the
        /// feed therefore opens in this same browser.
        /// </summary>
        private void RSSBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (!m_bFromRSSButton)
            {
                // Cancels the navigation that is under way; the Navigate call below starts a new
                // one for the same URL.
                e.Cancel = true;
                m_bFromRSSButton = true;
                // Raises Navigating again; this time the flag is true, so the else branch lets it
                // go.
                RSSBrowser.Navigate(e.Url);
            }
            else
            {
                // Cleared so that the next link click is again routed through the
                // cancel-and-renavigate step.
                m_bFromRSSButton = false;
            }
        }

        /// <summary>
        /// Fills the account tab with the Steam ID and persona name, copies the name into the
        /// header label, and lists the three backup roots. Any exception is swallowed, and the
        /// controls keep their designer text, for example the header label stays "UserName:  ".
        /// </summary>
        void ListUsernameID()
        {
            try
            {
                SteamUtils.SteamUserInfo info = SteamUtils.GetMostRecentSteamUser();
                // The first line shows the 64-bit Steam ID and the second the persona name, not
                // the account login name.
                userbox.Text =
                    "64 ID:    " + info.steamID + Environment.NewLine +
                    "Username: " + info.personaName;
                username.Text = "Username: " + info.personaName;
                // Reads the static roots, not BackupPath fields, so this text reflects path, path2
                // and path3 only.
                backuplocation.Text =
                    "Gamesave Backup Location: " + path + Environment.NewLine + Environment.NewLine +
                    "Blueprints Backup Location: " + path2 + Environment.NewLine + Environment.NewLine +
                    "Mods Backup Location:  " + path3;
            }
            catch
            {

            }
        }
        /// <summary>
        /// Bound to textBox1.TextChanged in the designer; removing the method breaks that binding
        /// in InitializeComponent.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void saveManagerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void blueprintManagerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same routine as clearCacheToolStripMenuItem1_Click: after confirmation, finds cache
        /// folders matching a fixed name pattern under Saves\Cache, deletes those created more than
        /// a month ago, then removes the Playfields subfolder of those left.
        /// </summary>
        private void clearCacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            try
            {
                DialogResult confirmResult = MessageBox.Show("Are you sure you want to clear the cache?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
                if (confirmResult == DialogResult.Yes)
                {
                    // clear cache folder of cache
                    String Empy = SteamGameLocatorMain.GameFolder();
                    if (Empy != null && Empy.Length > 0)
                    {
                        // The pattern limits the work to cache folders whose names start with a
                        // fixed prefix; other cache folders are not touched.
                        string[] folders = Directory.GetDirectories(Empy + @"\Saves\Cache\", "SyvaDor*");
                        foreach (string folder in folders)
                        {
                            DirectoryInfo di = new DirectoryInfo(folder);
                            // Whole-folder age cut-off by creation time. A folder created 40 days
                            // ago is deleted completely; one created 10 days ago keeps everything
                            // except its Playfields subfolder.
                            if (di.CreationTime < DateTime.Now.AddMonths(-1)) di.Delete(true);
                            else { };
                        }
                        foreach (string folder in folders)
                        {
                            // Needed because the array still holds folders deleted in the first
                            // loop; without the check, Delete on their Playfields path would throw
                            // DirectoryNotFoundException.
                            if (System.IO.Directory.Exists(folder + @"\Playfields"))
                            {
                                System.IO.Directory.Delete(folder + @"\Playfields", true);
                            }
                            else { };
                        }
                        MessageBox.Show("SyvaDor Local Playfield Cache has been successfully Cleared.");
                    }
                    else
                    {
                        MessageBox.Show("Can't find Empyrion in Steam Library folders\nTry Clearing Cache directly", "Are you sure its installed?");
                    }




                }
                else
                {
                    MessageBox.Show("Cache has not been cleared!");
                }
            }
            catch (DirectoryNotFoundException ex)
            {
                // Raised for example when the game has no Saves\Cache folder, since GetDirectories
                // throws for a missing path.
                MessageBox.Show("A Directory was not found", "Error: No Such Directory",
                                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("You do not have the necessary permissions to perfom that action",
                                    "Error: Unauthorized", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Starts the client's anti-cheat launcher from the game folder and blocks until it exits.
        /// It differs from the bound startEmpyrionInEACModeToolStripMenuItem_Click only in name.
        /// </summary>
        private void startEmpyrionEACModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                // Windows accepts the doubled forward slashes as separators, so this resolves to
                // client\EACLauncher.exe under the install.
                p.StartInfo.FileName = Empy + "//client//EACLauncher.exe";
                p.Start();
                // WaitForExit blocks this handler, and with it the form's message loop, until the
                // started process ends.
                p.WaitForExit();
            }
            else
            {
                MessageBox.Show("Can't find Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        private void installEmpyrionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("Are you sure you want to Install Empyrion Using Steam?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://install/383120");
                MessageBox.Show("Launching Steam Installer for Empyrion");


            }
            else
            {
                MessageBox.Show("Empyrion has NOT Been Installed!");
            }
        }

        /// <summary>
        /// Same pattern as install, with the uninstall action on the same id.
        /// </summary>
        private void unInstallEmpyrionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("Are you sure you want to Remove/Uninstall Empyrion Using Steam?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://uninstall/383120");
                MessageBox.Show("Launching Steam Installer");


            }
            else
            {
                MessageBox.Show("Empyrion has NOT Been Removed!");
            }
        }

        /// <summary>
        /// Same pattern, using Steam's backup action.
        /// </summary>
        private void backupEmpyrionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("Are you sure you want to Backup your Empyrion Installation Using Steam?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://backup/383120");
                MessageBox.Show("Steam Backup has been opened, look for it in your taskbar");


            }
            else
            {
                MessageBox.Show("Empyrion has NOT Been Backed Up!");
            }
        }

        /// <summary>
        /// Same pattern, using Steam's validate action.
        /// </summary>
        private void validateEmpyrionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("Are you sure you want to Validate your Empyrion Installation Using Steam?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://validate/383120");
                MessageBox.Show("Validating Now");


            }
            else
            {
                MessageBox.Show("Empyrion has NOT Been Validated!");
            }
        }

        private void maunchEmpyrionClient1ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound in the designer to the Admin Web Links top menu item; clicking the header itself
        /// does nothing, and its drop-down items carry the actions.
        /// </summary>
        private void launchEmpyrionEACClient2ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flips the info panel's visibility. The panel starts hidden, so the first call shows it.
        /// </summary>
        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (infoPanel.Visible)
            {
                infoPanel.Visible = false;
            }
            else
            {
                infoPanel.Visible = true;
            }
        }

        /// <summary>
        /// Bound to the close image inside the info panel. Since the image is only clickable while
        /// the panel is visible, in practice this hides the panel.
        /// </summary>
        private void closeInfoPanel_Click(object sender, EventArgs e)
        {
            if (infoPanel.Visible)
            {
                infoPanel.Visible = false;
            }
            else
            {
                infoPanel.Visible = true;
            }
        }

        /// <summary>
        /// Flips the about panel's visibility, using the same toggle as the info panel.
        /// </summary>
        private void aboutToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (aboutPanel.Visible)
            {
                aboutPanel.Visible = false;
            }
            else
            {
                aboutPanel.Visible = true;
            }
        }

        /// <summary>
        /// Bound to the close image on the about panel; it toggles that panel and in practice hides
        /// it.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (aboutPanel.Visible)
            {
                aboutPanel.Visible = false;
            }
            else
            {
                aboutPanel.Visible = true;
            }
        }


        private void rssFeedTempTestToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound in the designer to the blueprint list's SelectedIndexChanged event; the move
        /// buttons read the selection directly instead.
        /// </summary>
        private void listedsaves_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to the blueprint backup list's SelectedIndexChanged event.
        /// </summary>
        private void listedbackups_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to the blueprint tab's left-arrow button. It moves the selected backed-up
        /// blueprint folder back into the user's game blueprint folder, then relists both sides.
        /// </summary>
        private void movetosavelocation_Click(object sender, EventArgs e)
        {

            // SelectedIndex is -1 with nothing selected, and SelectedItem would then be null; this
            // guard keeps ToString from being called on null.
            if (listedbackupBlueprints.SelectedIndex >= 0)
            {
                MoveSave(listedbackupBlueprints.SelectedItem.ToString(), BackupPath, OriginPath);
                RefreshBluePrintDirectories();
            }
            else
            {
                MessageBox.Show("No Disabled Extension selected !");
            }
        }

        /// <summary>
        /// Bound to the blueprint tab's right-arrow button. It moves the selected game blueprint
        /// folder into the backup folder, replacing any backup with the same name.
        /// </summary>
        private void movetobackuplocation_Click(object sender, EventArgs e)
        {
            if (listedBluePrints.SelectedIndex >= 0)
            {
                MoveSave(listedBluePrints.SelectedItem.ToString(), OriginPath, BackupPath);
                RefreshBluePrintDirectories();
            }
            else
            {
                MessageBox.Show("No Disabled Extension selected !");
            }
        }

        /// <summary>
        /// Bound to the blueprint tab's Backup All button. It copies the whole user blueprint tree
        /// into the blueprint backup; nothing is removed from the game side.
        /// </summary>
        private void moveallsaves_Click(object sender, EventArgs e)
        {
            string source = OriginPath;
            string destination = BackupPath;
            MoveAll(source, destination);
            RefreshBluePrintDirectories();
        }

        /// <summary>
        /// Bound to the blueprint tab's Restore All button. The arguments are swapped, so the
        /// backup tree is copied over the game blueprint folder, overwriting files with the same
        /// relative path.
        /// </summary>
        private void restoreallsaves_Click(object sender, EventArgs e)
        {
            string source = OriginPath;
            string destination = BackupPath;
            MoveAll(destination, source);
            RefreshBluePrintDirectories();
        }

        /// <summary>
        /// Moves one named folder from one prefix folder to another: it deletes any folder of that
        /// name at the target, waits until it is gone, then hands both full paths to
        /// FileUtils.Move. All four list tabs use this for single moves.
        /// </summary>
        public void MoveSave(string saveName, string sourcePathPrefix, string destinationPathPrefix)
        {
            // For saveName MyShip, source D:\Lib\Game\Saves\Blueprints\123\ and target
            // C:\EmpyrionLauncher\Blueprints\, the paths are ...\123\MyShip and
            // C:\EmpyrionLauncher\Blueprints\MyShip.
            var sourcePath = Path.Combine(sourcePathPrefix, saveName);
            var destinationPath = Path.Combine(destinationPathPrefix, saveName);

            // Delete the destination save so the move doesn't fail
            if (Directory.Exists(destinationPath))
            {
                // Recursive, with no prompt: whatever already sits at the target under that name
                // is lost before the move starts.
                Directory.Delete(destinationPath, true);
            }

            // Wait until the destination save is deleted
            while (Directory.Exists(destinationPath))
            {
                Task.Delay(100);
            }

            // Runs only after the target is gone; any exception from the move reaches the calling
            // button handler.
            FileUtils.Move(sourcePath, destinationPath);
        }
        /// <summary>
        /// Copies a whole tree instead of moving it. Directories are made first, then every file is
        /// copied, overwriting. Files already at the target that are missing from the source stay
        /// where they are.
        /// </summary>
        public void MoveAll(string sourcePath, string destinationPath)
        {
            // First pass creates every subfolder, so that each file copy below has an existing
            // parent folder.
            foreach (string dirPath in Directory.GetDirectories(sourcePath, "*", SearchOption.AllDirectories))
            {
                // The target path comes from swapping the prefix text: with source C:\A\ and
                // target C:\B\, C:\A\Ship\Parts becomes C:\B\Ship\Parts. That only works because
                // GetDirectories returns paths that begin with the exact source string passed in.
                string newDirPath = dirPath.Replace(sourcePath, destinationPath);
                Directory.CreateDirectory(newDirPath);
            }

            // The *.* pattern matches all files, including those without an extension, at every
            // depth.
            foreach (string newPath in Directory.GetFiles(sourcePath, "*.*", SearchOption.AllDirectories))
            {
                string newPath2 = newPath.Replace(sourcePath, destinationPath);
                // The true flag overwrites an existing file at the target instead of throwing.
                File.Copy(newPath, newPath2, true);
            }
        }
        /// <summary>
        /// Game-side and backup blueprint folders, set in the constructor. They stay empty if the
        /// constructor fails before reaching them, and listing an empty path throws.
        /// </summary>
        string OriginPath = "";
        string BackupPath = "";

        /// <summary>
        /// Bound to the saves list's SelectedIndexChanged event in the designer.
        /// </summary>
        private void listedsaves2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to the saves backup list's SelectedIndexChanged event.
        /// </summary>
        private void listedbackups2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to the saves tab's left-arrow button. It moves the selected backed-up save into
        /// Saves\Games, replacing a save of the same name there, then relists.
        /// </summary>
        private void movetosavelocation2_Click(object sender, EventArgs e)
        {
            if (listedbackups2.SelectedIndex >= 0)
            {
                MoveSave(listedbackups2.SelectedItem.ToString(), BackupPath2, OriginPath2);
                RefreshSaveDirectories();
            }
            else
            {
                MessageBox.Show("No Disabled Extension selected !");
            }
        }

        /// <summary>
        /// Bound to the saves tab's right-arrow button; it moves the selected game save into the
        /// saves backup folder.
        /// </summary>
        private void movetobackuplocation2_Click(object sender, EventArgs e)
        {
            if (listedsaves2.SelectedIndex >= 0)
            {
                MoveSave(listedsaves2.SelectedItem.ToString(), OriginPath2, BackupPath2);
                RefreshSaveDirectories();
            }
            else
            {
                MessageBox.Show("No Disabled Extension selected !");
            }
        }

        /// <summary>
        /// Bound to the saves tab's Backup All button. It copies every save into the backup, and
        /// the game copies stay.
        /// </summary>
        private void moveallsaves2_Click(object sender, EventArgs e)
        {
            string source = OriginPath2;
            string destination = BackupPath2;
            MoveAll(source, destination);
            RefreshSaveDirectories();
        }

        /// <summary>
        /// Bound to Restore All on the saves tab. The swapped arguments copy the backup over
        /// Saves\Games.
        /// </summary>
        private void restoreallsaves2_Click(object sender, EventArgs e)
        {
            string source = OriginPath2;
            string destination = BackupPath2;
            MoveAll(destination, source);
            RefreshSaveDirectories();
        }

        /// <summary>
        /// Saves pair, then mods pair, all filled in the constructor and shaped like the blueprint
        /// pair, with a trailing separator on each path.
        /// </summary>
        string OriginPath2 = "";
        string BackupPath2 = "";
        string OriginPath3 = "";
        string BackupPath3 = "";

        /// <summary>
        /// Bound to label4.Click in the designer.
        /// </summary>
        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void activeModsList_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void inactiveModsList_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to the mods tab's left-arrow button. It moves the selected inactive mod folder
        /// back under Content\Mods, which the game side lists as active.
        /// </summary>
        private void activateModBtn_Click(object sender, EventArgs e)
        {
            if (inactiveModsList.SelectedIndex >= 0)
            {
                MoveSave(inactiveModsList.SelectedItem.ToString(), BackupPath3, OriginPath3);
                RefreshModDirectories();
            }
            else
            {
                MessageBox.Show("No Disabled Extension selected !");
            }
        }

        /// <summary>
        /// Bound to the mods tab's right-arrow button. It deactivates a mod by moving its folder
        /// out to the mods backup.
        /// </summary>
        private void deActivateModBtn_Click(object sender, EventArgs e)
        {
            if (activeModsList.SelectedIndex >= 0)
            {
                MoveSave(activeModsList.SelectedItem.ToString(), OriginPath3, BackupPath3);
                RefreshModDirectories();
            }
            else
            {
                MessageBox.Show("No Disabled Extension selected !");
            }
        }

        /// <summary>
        /// Bound to the mods tab's Backup All button. Mods are copied, not moved, so every mod
        /// stays active afterwards.
        /// </summary>
        private void backupAllModsBtn_Click(object sender, EventArgs e)
        {
            string source = OriginPath3;
            string destination = BackupPath3;
            MoveAll(source, destination);
            RefreshModDirectories();
        }

        /// <summary>
        /// Bound to the mods tab's Restore All button. The swapped arguments copy all backed-up
        /// mods into Content\Mods, so each mod in the backup becomes active while its backup copy
        /// stays.
        /// </summary>
        private void ActivateAllModsBtn_Click(object sender, EventArgs e)
        {
            string source = OriginPath3;
            string destination = BackupPath3;
            MoveAll(destination, source);
            RefreshModDirectories();
        }

        /// <summary>
        /// Bound to Open Backup Folder on the account tab; it opens Explorer on the common parent
        /// of the three backup roots.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Process.Start("explorer.exe", MainBackupFolder);

        }

        /// <summary>
        /// Points the start-tab browser at the site's home page. CoreWebView2 exists only after the
        /// control has initialised, which setting Source in the designer starts, so these Settings
        /// lines need that to have finished.
        /// </summary>
        private void homePageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both settings apply to the whole browser, not only to this page, so they stay in
            // force for every later navigation in this browser.
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.syvador.example");
        }

        /// <summary>
        /// Same pattern as the home page handler; it opens the store page in the start-tab browser.
        /// </summary>
        private void webstoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.syvador.example/empystore");
        }

        /// <summary>
        /// Same pattern; it opens an external membership page.
        /// </summary>
        private void patreonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.patreon.com/seldelin?fan_landing=true");
        }

        /// <summary>
        /// Same pattern; it opens the game's Steam store page.
        /// </summary>
        private void steamPageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://store.steampowered.com/app/383120/Empyrion__Galactic_Survival/");
        }

        /// <summary>
        /// Same pattern; it opens the game's forum index.
        /// </summary>
        private void forumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://empyriononline.com/forums/");
        }

        /// <summary>
        /// Same pattern; it opens a Discord invite in the start tab, not in the Discord tab's
        /// browser.
        /// </summary>
        private void officialDiscordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://discord.gg/empyrion");
        }

        /// <summary>
        /// Same pattern; it opens a wiki page on the game's modding API.
        /// </summary>
        private void aPIDocsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://empyrion.gamepedia.com/Game_API");
        }

        /// <summary>
        /// Same pattern; it opens a wiki page listing console commands.
        /// </summary>
        private void adminCommandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://empyrion.gamepedia.com/Console_Commands");
        }

        /// <summary>
        /// Same pattern; it opens a wiki mod list page.
        /// </summary>
        private void modsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://empyrion.gamepedia.com/Game_API_ModList");
        }

        /// <summary>
        /// Same pattern; it opens a wiki page on dedicated server setup.
        /// </summary>
        private void serverInstallInstructionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://empyrion.gamepedia.com/Dedicated_Server_Setup");
        }

        /// <summary>
        /// Same pattern; it opens an external developer-post tracker.
        /// </summary>
        private void devTrackersggToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://devtrackers.gg/empyrion");
        }

        /// <summary>
        /// Same pattern; it opens an external Linux compatibility report page for the game.
        /// </summary>
        private void linuxCompatibilityProtonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.protondb.com/app/383120");
        }

        /// <summary>
        /// Opens an external installer guide page for the anti-cheat in the start-tab browser
        /// instead of running an installer.
        /// </summary>
        private void reInstallEACToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.easy.ac/en-us/support/game/guides/installer/");
        }
        /// <summary>
        /// Runs the anti-cheat setup from client\EasyAntiCheat under the install and waits for it.
        /// The bound menu item uses reInstallEACToolStripMenuItem1_Click, which starts a different
        /// setup file in a different folder.
        /// </summary>
        private void reInstallEACToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                p.StartInfo.FileName = Empy + "//client//EasyAntiCheat//EasyAntiCheat_Setup.exe";
                p.Start();
                p.WaitForExit();
            }
            else
            {
                MessageBox.Show("Can't find EAC installer for Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Starts the solar system generator program from the install folder and waits for it, like
        /// the bound variant further down.
        /// </summary>
        private void solarSystemGeneratorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                p.StartInfo.FileName = Empy + "//SolarSystemGenerator//SolarSystemGenerator.exe";
                p.Start();
                p.WaitForExit();
            }
            else
            {
                MessageBox.Show("Can't find Solar System Generator for Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Same routine as clearLogsFolderToolStripMenuItem1_Click: after confirmation, deletes
        /// every subfolder of the game's Logs folder recursively.
        /// </summary>
        private void clearLogsFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            // clear log folder of all content
            try
            {
                DialogResult confirmResult = MessageBox.Show("Are you sure you want to Empty the Logs Folder?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
                if (confirmResult == DialogResult.Yes)
                {
                    String Empy = SteamGameLocatorMain.GameFolder();
                    if (Empy != null && Empy.Length > 0)
                    {
                        // Only subfolders are enumerated, so files lying directly in Logs are left
                        // in place.
                        string[] folders = Directory.GetDirectories(Empy + @"\Logs\");
                        foreach (string folder in folders)
                        {
                            // The path came from the enumeration just above; the check only
                            // matters if the folder vanished between listing and deleting.
                            if (System.IO.Directory.Exists(folder))
                            {
                                System.IO.Directory.Delete(folder, true);
                            }
                            else { };
                        }
                        MessageBox.Show("Empyrion Logs have been successfully Cleared.");
                    }
                    else
                    {
                        MessageBox.Show("Can't find Empyrion in Steam Library folders\nTry Clearing Logs directly", "Are you sure its installed?");
                    }




                }
                else
                {
                    MessageBox.Show("Logs have not been cleared!");
                }




            }
            catch (DirectoryNotFoundException ex)
            {
                MessageBox.Show("A Directory was not found", "Error: No Such Directory",
                                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("You do not have the necessary permissions to perfom that action",
                                    "Error: Unauthorized", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Starts the Logs folder path itself as the process target without waiting; when the game
        /// folder is missing it shows a message instead.
        /// </summary>
        private void viewLogsFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                // The target is a folder rather than a program, so this depends on Process.Start
                // opening it through the shell.
                p.StartInfo.FileName = Empy + "//Logs//";
                p.Start();
            }
            else
            {
                MessageBox.Show("Can't find Solar System Generator for Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Opens the current Steam user's blueprint folder inside the install. Any exception,
        /// including a null user from the lookup, is logged to log.txt without telling the user.
        /// </summary>
        private void openBlueprintsFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SteamUtils.SteamUserInfo info = SteamUtils.GetMostRecentSteamUser();

                game = "Empyrion - Galactic Survival";

                String Empy = SteamGameLocatorMain.GameFolder();
                if (Empy != null && Empy.Length > 0)
                {
                    Process p = new Process();
                    p.StartInfo.WorkingDirectory = Empy;
                    // The same per-user path the constructor builds for OriginPath, here written
                    // with doubled forward slashes and no trailing separator.
                    p.StartInfo.FileName = Empy + "//Saves//Blueprints//" + info.steamID;
                    p.Start();
                }
                else
                {
                    MessageBox.Show("Can't find Solar System Generator for Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
                }
            }
            catch (Exception ex)
            {
                System.IO.File.AppendAllText("log.txt", "VALVITRA Launcher...  Error: openBlueprintsFolderToolStripMenuItem - " + ex?.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// Same browser pattern; it opens the server's listing page on a public server-list site.
        /// </summary>
        private void voteForPegasusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://empyrion-servers.com/server/2552/");
        }

        /// <summary>
        /// Same browser pattern; it opens the game's subreddit.
        /// </summary>
        private void redditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.reddit.com/r/empyriongame/");
        }
        /// <summary>
        /// Appends one prefixed line to log.txt in the working directory, the same file the
        /// constructor writes to.
        /// </summary>
        void LogToText(string args)
        {
            System.IO.File.AppendAllText("log.txt", "VALVITRA Launcher...  " + args + "\r\n");
        }
        /// <summary>
        /// Starts the game through Steam's rungameid URI with the same fixed id; it does not wait
        /// and shows no confirmation.
        /// </summary>
        private void launchClientFromSteamToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("steam://rungameid/383120");
        }

        /// <summary>
        /// Same launcher start as the bound launchClientInEACModeToolStripMenuItem_Click, including
        /// the blocking wait.
        /// </summary>
        private void launchClientUsingEACLauncherToolStripMenuItem_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                p.StartInfo.FileName = Empy + "//client//EACLauncher.exe";
                p.Start();
                p.WaitForExit();
            }
            else
            {
                MessageBox.Show("Can't find Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Opens a new modeless console-commands window on every click, so repeated clicks open
        /// several windows.
        /// </summary>
        private void consoleCommandListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ConsoleCommandsPopout newForm = new ConsoleCommandsPopout();
            newForm.Show();
        }

        /// <summary>
        /// Opens a new modeless chat-commands window on each click.
        /// </summary>
        private void chatCommandListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChatCommandsPopout newForm = new ChatCommandsPopout();
            newForm.Show();
        }

        /// <summary>
        /// Bound to Utilities &gt; Clear Cache. It runs the cache routine described for
        /// clearCacheToolStripMenuItem_Click: first prefix-matched cache folders older than one
        /// month, then the Playfields subfolders of the remaining ones.
        /// </summary>
        private void clearCacheToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            try
            {
                DialogResult confirmResult = MessageBox.Show("Are you sure you want to clear the cache?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
                if (confirmResult == DialogResult.Yes)
                {
                    // clear cache folder of cache
                    String Empy = SteamGameLocatorMain.GameFolder();
                    if (Empy != null && Empy.Length > 0)
                    {
                        // Throws DirectoryNotFoundException when Saves\Cache is missing, which the
                        // first catch turns into a message.
                        string[] folders = Directory.GetDirectories(Empy + @"\Saves\Cache\", "SyvaDor*");
                        foreach (string folder in folders)
                        {
                            DirectoryInfo di = new DirectoryInfo(folder);
                            // AddMonths(-1) steps back one calendar month, so the cut-off moves
                            // with month length rather than being a fixed number of days.
                            if (di.CreationTime < DateTime.Now.AddMonths(-1)) di.Delete(true);
                            else { };
                        }
                        foreach (string folder in folders)
                        {
                            // Skips folders the previous loop already deleted, whose Playfields
                            // path no longer exists.
                            if (System.IO.Directory.Exists(folder + @"\Playfields"))
                            {
                                System.IO.Directory.Delete(folder + @"\Playfields", true);
                            }
                            else { };
                        }
                        MessageBox.Show("SyvaDor Local Playfield Cache has been successfully Cleared.");
                    }
                    else
                    {
                        MessageBox.Show("Can't find Empyrion in Steam Library folders\nTry Clearing Cache directly", "Are you sure its installed?");
                    }




                }
                else
                {
                    MessageBox.Show("Cache has not been cleared!");
                }
            }
            catch (DirectoryNotFoundException ex)
            {
                MessageBox.Show("A Directory was not found", "Error: No Such Directory",
                                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("You do not have the necessary permissions to perfom that action",
                                    "Error: Unauthorized", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Bound to Utilities &gt; Start in EAC Mode. It starts client\EACLauncher.exe from the
        /// install and blocks until it exits.
        /// </summary>
        private void startEmpyrionInEACModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                p.StartInfo.FileName = Empy + "//client//EACLauncher.exe";
                p.Start();
                // The UI stays unresponsive until the launcher process ends.
                p.WaitForExit();
            }
            else
            {
                MessageBox.Show("Can't find Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Bound to Utilities &gt; Re-Install EAC. It runs EasyAntiCheat_EOS_Setup.exe from the
        /// install's EasyAntiCheat folder and waits for it to exit.
        /// </summary>
        private void reInstallEACToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                // The folder and file differ from the unbound _Click_1 variant, which uses
                // client\EasyAntiCheat\EasyAntiCheat_Setup.exe.
                p.StartInfo.FileName = Empy + "//EasyAntiCheat//EasyAntiCheat_EOS_Setup.exe";
                p.Start();
                p.WaitForExit();
            }
            else
            {
                MessageBox.Show("Can't find EAC installer for Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Bound to Utilities &gt; Solar System Generator. It starts the generator with the install
        /// as working directory and waits for it.
        /// </summary>
        private void solarSystemGeneratorToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                p.StartInfo.FileName = Empy + "//SolarSystemGenerator//SolarSystemGenerator.exe";
                p.Start();
                p.WaitForExit();
            }
            else
            {
                MessageBox.Show("Can't find Solar System Generator for Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Bound to Utilities &gt; Clear Logs Folder. After confirmation it deletes every subfolder
        /// under Logs recursively; files at the top level of Logs remain.
        /// </summary>
        private void clearLogsFolderToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            // clear log folder of all content
            try
            {
                DialogResult confirmResult = MessageBox.Show("Are you sure you want to Empty the Logs Folder?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
                if (confirmResult == DialogResult.Yes)
                {
                    String Empy = SteamGameLocatorMain.GameFolder();
                    if (Empy != null && Empy.Length > 0)
                    {
                        // Throws DirectoryNotFoundException if Logs is missing; the catch below
                        // reports that as a missing directory.
                        string[] folders = Directory.GetDirectories(Empy + @"\Logs\");
                        foreach (string folder in folders)
                        {
                            if (System.IO.Directory.Exists(folder))
                            {
                                System.IO.Directory.Delete(folder, true);
                            }
                            else { };
                        }
                        MessageBox.Show("Empyrion Logs have been successfully Cleared.");
                    }
                    else
                    {
                        MessageBox.Show("Can't find Empyrion in Steam Library folders\nTry Clearing Logs directly", "Are you sure its installed?");
                    }




                }
                else
                {
                    MessageBox.Show("Logs have not been cleared!");
                }




            }
            catch (DirectoryNotFoundException ex)
            {
                MessageBox.Show("A Directory was not found", "Error: No Such Directory",
                                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("You do not have the necessary permissions to perfom that action",
                                    "Error: Unauthorized", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Bound to Utilities &gt; View Logs Folder; it opens the Logs folder without waiting.
        /// </summary>
        private void viewLogsFolderToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                p.StartInfo.FileName = Empy + "//Logs//";
                p.Start();
            }
            else
            {
                MessageBox.Show("Can't find Solar System Generator for Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Bound to Utilities &gt; Open Blueprints Folder. It reads the Steam user before the game
        /// folder, so a failed user lookup is logged and nothing opens.
        /// </summary>
        private void openBlueprintsFolderToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                SteamUtils.SteamUserInfo info = SteamUtils.GetMostRecentSteamUser();

                game = "Empyrion - Galactic Survival";

                String Empy = SteamGameLocatorMain.GameFolder();
                if (Empy != null && Empy.Length > 0)
                {
                    Process p = new Process();
                    p.StartInfo.WorkingDirectory = Empy;
                    // If steamID is null or empty, the target becomes the Blueprints folder
                    // itself.
                    p.StartInfo.FileName = Empy + "//Saves//Blueprints//" + info.steamID;
                    p.Start();
                }
                else
                {
                    MessageBox.Show("Can't find Solar System Generator for Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
                }
            }
            catch (Exception ex)
            {
                System.IO.File.AppendAllText("log.txt", "VALVITRA Launcher...  Error: openBlueprintsFolderToolStripMenuItem - " + ex?.ToString() + "\r\n");
            }
        }

        /// <summary>
        /// Bound to Steam Functions &gt; Install. It hands the install URI over only after a Yes,
        /// and either answer is acknowledged with a message box.
        /// </summary>
        private void installEmpyrionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("Are you sure you want to Install Empyrion Using Steam?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://install/383120");
                MessageBox.Show("Launching Steam Installer for Empyrion");


            }
            else
            {
                MessageBox.Show("Empyrion has NOT Been Installed!");
            }
        }

        /// <summary>
        /// Bound to Steam Functions &gt; Un-Install. Same confirmation flow, using the uninstall
        /// action.
        /// </summary>
        private void unInstallEmpyrionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("Are you sure you want to Remove/Uninstall Empyrion Using Steam?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://uninstall/383120");
                MessageBox.Show("Launching Steam Installer");


            }
            else
            {
                MessageBox.Show("Empyrion has NOT Been Removed!");
            }
        }

        /// <summary>
        /// Bound to Steam Functions &gt; Backup. It opens Steam's own backup flow, which is
        /// separate from this launcher's backup folders.
        /// </summary>
        private void backupEmpyrionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("Are you sure you want to Backup your Empyrion Installation Using Steam?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://backup/383120");
                MessageBox.Show("Steam Backup has been opened, look for it in your taskbar");


            }
            else
            {
                MessageBox.Show("Empyrion has NOT Been Backed Up!");
            }
        }

        /// <summary>
        /// Bound to Steam Functions &gt; Validate. It asks Steam to verify the install files for
        /// the same id.
        /// </summary>
        private void validateEmpyrionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("Are you sure you want to Validate your Empyrion Installation Using Steam?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://validate/383120");
                MessageBox.Show("Validating Now");


            }
            else
            {
                MessageBox.Show("Empyrion has NOT Been Validated!");
            }
        }

        /// <summary>
        /// Bound to Client Launchers &gt; Launch Client From Steam. It starts the game by its Steam
        /// id without confirmation or waiting.
        /// </summary>
        private void launchClientFromSteamToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("steam://rungameid/383120");
        }

        /// <summary>
        /// Bound to Client Launchers &gt; Launch Client in EAC Mode. It is identical to the
        /// Utilities start item, blocking wait included.
        /// </summary>
        private void launchClientInEACModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            game = "Empyrion - Galactic Survival";

            String Empy = SteamGameLocatorMain.GameFolder();
            if (Empy != null && Empy.Length > 0)
            {
                Process p = new Process();
                p.StartInfo.WorkingDirectory = Empy;
                p.StartInfo.FileName = Empy + "//client//EACLauncher.exe";
                p.Start();
                p.WaitForExit();
            }
            else
            {
                MessageBox.Show("Can't find Empyrion in Steam Library folders\nTry Executable files directly", "Are you sure its installed?");
            }
        }

        /// <summary>
        /// Bound to Admin Tools &gt; Console Command List; each click creates a new popout window.
        /// </summary>
        private void consoleCommandListToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ConsoleCommandsPopout newForm = new ConsoleCommandsPopout();
            newForm.Show();
        }

        /// <summary>
        /// Bound to Admin Tools &gt; Chat Command List; each click creates a new popout window.
        /// </summary>
        private void chatCommandListToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ChatCommandsPopout newForm = new ChatCommandsPopout();
            newForm.Show();
        }

        /// <summary>
        /// Captioned Server Status List. It sends the start-tab browser back to the same status
        /// page the designer sets as its first Source.
        /// </summary>
        private void serverMonitorPopoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.syvador.example/server-status-page");
        }

        /// <summary>
        /// Captioned Discord. It loads the Discord web app in the start-tab browser, separate from
        /// the Discord tab's own browser and its session.
        /// </summary>
        private void discordPopoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://discord.com/app");
        }



        /// <summary>
        /// Captioned DualMon; it opens that external site in the start-tab browser.
        /// </summary>
        private void dualMonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://dualmon.com");
        }

        private void connectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("We are about to connect you to the server automatically.  Please note that after you enter the password on the steam window this could take a long time.  Ark will appear frozen BUT will eventually connect you!Are you okay with this?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                // Process.Start returns once the URI has been handed off, so the message below
                // appears before any connection is made.
                Process.Start("steam://connect/syvador.example:30036");
                MessageBox.Show("Connecting Now");


            }
            else
            {
                MessageBox.Show("You have declined connecting to the Ark Server!");
            }
        }

        /// <summary>
        /// Same connect flow as the first cluster item, using a different port.
        /// </summary>
        private void connectTheIslandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("We are about to connect you to the server automatically.  Please note that after you enter the password on the steam window this could take a long time.  Ark will appear frozen BUT will eventually connect you!Are you okay with this?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://connect/syvador.example:30021");
                MessageBox.Show("Connecting Now");


            }
            else
            {
                MessageBox.Show("You have declined connecting to the Ark Server!");
            }
        }

        /// <summary>
        /// Same connect flow, using another port.
        /// </summary>
        private void connectTheCenterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("We are about to connect you to the server automatically.  Please note that after you enter the password on the steam window this could take a long time.  Ark will appear frozen BUT will eventually connect you!Are you okay with this?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://connect/syvador.example:30024");
                MessageBox.Show("Connecting Now");


            }
            else
            {
                MessageBox.Show("You have declined connecting to the Ark Server!");
            }
        }

        /// <summary>
        /// Same connect flow, using another port.
        /// </summary>
        private void connectLostIslandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("We are about to connect you to the server automatically.  Please note that after you enter the password on the steam window this could take a long time.  Ark will appear frozen BUT will eventually connect you!Are you okay with this?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://connect/syvador.example:30030");
                MessageBox.Show("Connecting Now");


            }
            else
            {
                MessageBox.Show("You have declined connecting to the Ark Server!");
            }
        }

        /// <summary>
        /// Same connect flow, using another port.
        /// </summary>
        private void connectCrystalIslesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("We are about to connect you to the server automatically.  Please note that after you enter the password on the steam window this could take a long time.  Ark will appear frozen BUT will eventually connect you!Are you okay with this?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://connect/syvador.example:30027");
                MessageBox.Show("Connecting Now");


            }
            else
            {
                MessageBox.Show("You have declined connecting to the Ark Server!");
            }
        }

        /// <summary>
        /// Last cluster item, with the same flow; its prompt text differs only in spacing.
        /// </summary>
        private void connectAbberationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("We are about to connect you to the server automatically.  Please note that after you enter the password on the steam window this could take a long time.  Ark will appear frozen BUT will eventually connect you!  Are you okay with this?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://connect/syvador.example:30033");
                MessageBox.Show("Connecting Now");


            }
            else
            {
                MessageBox.Show("You have declined connecting to the Ark Server!");
            }
        }

        private void connectRaptorSquadNightOpsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult confirmResult = MessageBox.Show("We are about to Launch 7 days and connect you to the server automatically.  Please note that 7 days will appear frozen BUT will eventually connect you!  Please do NOT Interrupt this process!!  Are you okay with this?",
                                     "Confirm Action",
                                     MessageBoxButtons.YesNo);
            if (confirmResult == DialogResult.Yes)
            {
                Process.Start("steam://connect/syvador.example:30040");
                MessageBox.Show("Connecting Now");


            }
            else
            {
                MessageBox.Show("You have declined connecting to the 7 Days Server!");
            }
        }

        /// <summary>
        /// Same browser pattern; it opens a file-sharing page for the mod pack in the start-tab
        /// browser.
        /// </summary>
        private void modsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.dropbox.com/s/9zg47xu4nu1ar2i/Mods.zip?dl=0");
        }

        /// <summary>
        /// Same browser pattern; it opens the store page for the second game's server.
        /// </summary>
        private void raptorBucksLinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.syvador.example/7-days-web-store");
        }

        /// <summary>
        /// Same browser pattern; it opens the page explaining the server currency.
        /// </summary>
        private void aboutRaptorBucksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.syvador.example/about-raptor-bucks");
        }

        /// <summary>
        /// Captioned Server Information and Chat commands; it opens the second game's server
        /// information page.
        /// </summary>
        private void chatCommandListToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Settings.IsScriptEnabled = true;
            webView21.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView21.CoreWebView2.Navigate("https://www.syvador.example/7days");
        }

        /// <summary>
        /// Fast-launch icon. It starts the game whose id every other Steam action here uses,
        /// without confirmation.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Process.Start("steam://rungameid/383120");
        }

        /// <summary>
        /// Fast-launch icon for the game named in this picture box's designer tooltip, started by
        /// its own Steam id.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            Process.Start("steam://rungameid/251570");
        }

        /// <summary>
        /// Fast-launch icon for the game named in its designer tooltip, started by a third id.
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            Process.Start("steam://rungameid/346110");
        }

        /// <summary>
        /// Unlike its neighbours, it navigates without setting Settings, so the browser keeps
        /// whatever an earlier handler or the defaults left in place.
        /// </summary>
        private void seldelinTwitchChannelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView21.CoreWebView2.Navigate("https://www.syvador.example/seldelin-twitch-stream");
        }

        /// <summary>
        /// The Discord tab's menu handlers drive webView23 and not the start-tab browser. This one
        /// opens a fixed channel in the community server, chosen by the server and channel ids in
        /// the path.
        /// </summary>
        private void createATicketToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.com/channels/196719756777226240/927255227969716294");
        }

        /// <summary>
        /// Same pattern; it opens the announcements channel of the same server.
        /// </summary>
        private void seeAnnouncementsToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.com/channels/196719756777226240/723893010575785995");
        }

        /// <summary>
        /// Same pattern; it opens the rules channel.
        /// </summary>
        private void communityRulesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.com/channels/196719756777226240/489547908404740116");
        }

        /// <summary>
        /// Same pattern; it opens the public documents channel.
        /// </summary>
        private void publicDocsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.com/channels/196719756777226240/734577575934033921");
        }

        /// <summary>
        /// Same pattern; it opens the suggestions channel.
        /// </summary>
        private void suggestionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.com/channels/196719756777226240/913459093484744714");
        }

        /// <summary>
        /// Same pattern; it opens the known-bugs channel.
        /// </summary>
        private void knownBugsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.com/channels/196719756777226240/771319440729702421");
        }

        /// <summary>
        /// Same pattern; it opens the channel bridged to in-game server chat.
        /// </summary>
        private void commsBridgeInteractWithPegasusServerChatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.com/channels/196719756777226240/599499012319608838");
        }

        /// <summary>
        /// Same pattern; it opens the FAQ channel.
        /// </summary>
        private void fAQChannelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.com/channels/196719756777226240/619724915595018250");
        }

        /// <summary>
        /// Items under Join our Discord load invite links rather than channels, in the same
        /// Discord-tab browser.
        /// </summary>
        private void pegasusEmpyrionServerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.gg/ZwhYctu");
        }

        /// <summary>
        /// Same invite pattern, for the general community server.
        /// </summary>
        private void valviTraGeneralDiscordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.gg/EWuyRuK");
        }

        /// <summary>
        /// Same invite pattern, for the community-run server-help server.
        /// </summary>
        private void empyrionCommunityOwnedDiscordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webView23.CoreWebView2.Settings.IsScriptEnabled = true;
            webView23.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;
            webView23.CoreWebView2.Navigate("https://discord.gg/JfBxTUB");
        }
    }
}
