using System;
using System.Windows.Forms;

namespace Empyrion_Launcher
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.empyrionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.utilitiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearCacheToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.startEmpyrionInEACModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reInstallEACToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.solarSystemGeneratorToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.clearLogsFolderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.viewLogsFolderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openBlueprintsFolderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.steamFunctionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.installEmpyrionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.unInstallEmpyrionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.backupEmpyrionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.validateEmpyrionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.clientLaunchersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.launchClientFromSteamToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.launchClientInEACModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adminToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consoleCommandListToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.chatCommandListToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.valviTraArkClusterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectTheIslandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectTheCenterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectLostIslandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectCrystalIslesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectAbberationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.daysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectRaptorSquadNightOpsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chatCommandListToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.raptorBucksLinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutRaptorBucksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.empyrionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.steamPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.officialDiscordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aPIDocsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adminCommandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serverInstallInstructionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.devTrackersggToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linuxCompatibilityProtonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.valviTraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webstoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patreonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.voteForPegasusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seldelinTwitchChannelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.launchEmpyrionEACClient2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consoleCommandListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chatCommandListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serverMonitorPopoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.discordPopoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dualMonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.username = new System.Windows.Forms.Label();
            this.infoPanel = new System.Windows.Forms.Panel();
            this.closeInfoPanel = new System.Windows.Forms.PictureBox();
            this.aboutPanel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.RSSBrowser = new System.Windows.Forms.WebBrowser();
            this.btnBack = new System.Windows.Forms.Button();
            this.experimentalReleaseButton = new System.Windows.Forms.Button();
            this.stableReleaseButton = new System.Windows.Forms.Button();
            this.mainTabbedControl = new System.Windows.Forms.TabControl();
            this.StartTab = new System.Windows.Forms.TabPage();
            this.webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.EmpyBPManager = new System.Windows.Forms.TabPage();
            this.tabbedcontrolBPPanel = new System.Windows.Forms.Panel();
            this.moveallblueprints = new System.Windows.Forms.Button();
            this.restoreallblueprints = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.listedbackupBlueprints = new System.Windows.Forms.ListBox();
            this.movetobpbackuplocation = new System.Windows.Forms.Button();
            this.movetobplocation = new System.Windows.Forms.Button();
            this.listedBluePrints = new System.Windows.Forms.ListBox();
            this.EmpySaveManager = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.moveallsaves = new System.Windows.Forms.Button();
            this.restoreallsaves = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.listedbackups2 = new System.Windows.Forms.ListBox();
            this.movetobackuplocation = new System.Windows.Forms.Button();
            this.movetosavelocation = new System.Windows.Forms.Button();
            this.listedsaves2 = new System.Windows.Forms.ListBox();
            this.EmpyModManager = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.backupAllModsBtn = new System.Windows.Forms.Button();
            this.ActivateAllModsBtn = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.inactiveModsList = new System.Windows.Forms.ListBox();
            this.deActivateModBtn = new System.Windows.Forms.Button();
            this.activateModBtn = new System.Windows.Forms.Button();
            this.activeModsList = new System.Windows.Forms.ListBox();
            this.SteamAccountInfo = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.userbox = new System.Windows.Forms.TextBox();
            this.backuplocation = new System.Windows.Forms.TextBox();
            this.LauncherAbout = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.EmpyRSS = new System.Windows.Forms.TabPage();
            this.Contact = new System.Windows.Forms.TabPage();
            this.webView22 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.DiscordWebApp = new System.Windows.Forms.TabPage();
            this.webView23 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.createATicketToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.seeAnnouncementsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.communityRulesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.publicDocsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.suggestionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.knownBugsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.commsBridgeInteractWithPegasusServerChatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fAQChannelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.joinOurDiscordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pegasusEmpyrionServerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.valviTraGeneralDiscordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.empyrionCommunityOwnedDiscordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Webstore = new System.Windows.Forms.TabPage();
            this.webView24 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.Patreon = new System.Windows.Forms.TabPage();
            this.webView25 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.ChilisStream = new System.Windows.Forms.TabPage();
            this.webView26 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip3 = new System.Windows.Forms.ToolTip(this.components);
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.toolTip4 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.infoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.closeInfoPanel)).BeginInit();
            this.aboutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.mainTabbedControl.SuspendLayout();
            this.StartTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).BeginInit();
            this.EmpyBPManager.SuspendLayout();
            this.tabbedcontrolBPPanel.SuspendLayout();
            this.EmpySaveManager.SuspendLayout();
            this.panel1.SuspendLayout();
            this.EmpyModManager.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SteamAccountInfo.SuspendLayout();
            this.panel4.SuspendLayout();
            this.LauncherAbout.SuspendLayout();
            this.panel3.SuspendLayout();
            this.EmpyRSS.SuspendLayout();
            this.Contact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView22)).BeginInit();
            this.DiscordWebApp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView23)).BeginInit();
            this.menuStrip2.SuspendLayout();
            this.Webstore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView24)).BeginInit();
            this.Patreon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView25)).BeginInit();
            this.ChilisStream.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.textBox1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox1.Location = new System.Drawing.Point(5, 66);
            this.textBox1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(599, 384);
            this.textBox1.TabIndex = 5;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.empyrionToolStripMenuItem1,
            this.valviTraArkClusterToolStripMenuItem,
            this.daysToolStripMenuItem,
            this.empyrionToolStripMenuItem,
            this.valviTraToolStripMenuItem,
            this.launchEmpyrionEACClient2ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(1384, 24);
            this.menuStrip1.TabIndex = 15;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // empyrionToolStripMenuItem1
            // 
            this.empyrionToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.utilitiesToolStripMenuItem,
            this.steamFunctionsToolStripMenuItem1,
            this.clientLaunchersToolStripMenuItem,
            this.adminToolsToolStripMenuItem});
            this.empyrionToolStripMenuItem1.Name = "empyrionToolStripMenuItem1";
            this.empyrionToolStripMenuItem1.Size = new System.Drawing.Size(70, 20);
            this.empyrionToolStripMenuItem1.Text = "Empyrion";
            this.empyrionToolStripMenuItem1.ToolTipText = "Empyrion Utilities, launchers and Finders";
            // 
            // utilitiesToolStripMenuItem
            // 
            this.utilitiesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearCacheToolStripMenuItem1,
            this.startEmpyrionInEACModeToolStripMenuItem,
            this.reInstallEACToolStripMenuItem1,
            this.solarSystemGeneratorToolStripMenuItem1,
            this.clearLogsFolderToolStripMenuItem1,
            this.viewLogsFolderToolStripMenuItem1,
            this.openBlueprintsFolderToolStripMenuItem1});
            this.utilitiesToolStripMenuItem.Name = "utilitiesToolStripMenuItem";
            this.utilitiesToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.utilitiesToolStripMenuItem.Text = "Utilities";
            // 
            // clearCacheToolStripMenuItem1
            // 
            this.clearCacheToolStripMenuItem1.Name = "clearCacheToolStripMenuItem1";
            this.clearCacheToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
            this.clearCacheToolStripMenuItem1.Text = "Clear Cache";
            this.clearCacheToolStripMenuItem1.Click += new System.EventHandler(this.clearCacheToolStripMenuItem1_Click);
            // 
            // startEmpyrionInEACModeToolStripMenuItem
            // 
            this.startEmpyrionInEACModeToolStripMenuItem.Name = "startEmpyrionInEACModeToolStripMenuItem";
            this.startEmpyrionInEACModeToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.startEmpyrionInEACModeToolStripMenuItem.Text = "Start Empyrion in EAC Mode";
            this.startEmpyrionInEACModeToolStripMenuItem.Click += new System.EventHandler(this.startEmpyrionInEACModeToolStripMenuItem_Click);
            // 
            // reInstallEACToolStripMenuItem1
            // 
            this.reInstallEACToolStripMenuItem1.Name = "reInstallEACToolStripMenuItem1";
            this.reInstallEACToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
            this.reInstallEACToolStripMenuItem1.Text = "Re-Install EAC";
            this.reInstallEACToolStripMenuItem1.Click += new System.EventHandler(this.reInstallEACToolStripMenuItem1_Click);
            // 
            // solarSystemGeneratorToolStripMenuItem1
            // 
            this.solarSystemGeneratorToolStripMenuItem1.Name = "solarSystemGeneratorToolStripMenuItem1";
            this.solarSystemGeneratorToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
            this.solarSystemGeneratorToolStripMenuItem1.Text = "Solar System Generator";
            this.solarSystemGeneratorToolStripMenuItem1.Click += new System.EventHandler(this.solarSystemGeneratorToolStripMenuItem1_Click);
            // 
            // clearLogsFolderToolStripMenuItem1
            // 
            this.clearLogsFolderToolStripMenuItem1.Name = "clearLogsFolderToolStripMenuItem1";
            this.clearLogsFolderToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
            this.clearLogsFolderToolStripMenuItem1.Text = "Clear Logs Folder";
            this.clearLogsFolderToolStripMenuItem1.Click += new System.EventHandler(this.clearLogsFolderToolStripMenuItem1_Click);
            // 
            // viewLogsFolderToolStripMenuItem1
            // 
            this.viewLogsFolderToolStripMenuItem1.Name = "viewLogsFolderToolStripMenuItem1";
            this.viewLogsFolderToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
            this.viewLogsFolderToolStripMenuItem1.Text = "View Logs Folder";
            this.viewLogsFolderToolStripMenuItem1.Click += new System.EventHandler(this.viewLogsFolderToolStripMenuItem1_Click);
            // 
            // openBlueprintsFolderToolStripMenuItem1
            // 
            this.openBlueprintsFolderToolStripMenuItem1.Name = "openBlueprintsFolderToolStripMenuItem1";
            this.openBlueprintsFolderToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
            this.openBlueprintsFolderToolStripMenuItem1.Text = "Open Blueprints Folder";
            this.openBlueprintsFolderToolStripMenuItem1.Click += new System.EventHandler(this.openBlueprintsFolderToolStripMenuItem1_Click);
            // 
            // steamFunctionsToolStripMenuItem1
            // 
            this.steamFunctionsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.installEmpyrionToolStripMenuItem1,
            this.unInstallEmpyrionToolStripMenuItem1,
            this.backupEmpyrionToolStripMenuItem1,
            this.validateEmpyrionToolStripMenuItem1});
            this.steamFunctionsToolStripMenuItem1.Name = "steamFunctionsToolStripMenuItem1";
            this.steamFunctionsToolStripMenuItem1.Size = new System.Drawing.Size(162, 22);
            this.steamFunctionsToolStripMenuItem1.Text = "Steam Functions";
            // 
            // installEmpyrionToolStripMenuItem1
            // 
            this.installEmpyrionToolStripMenuItem1.Name = "installEmpyrionToolStripMenuItem1";
            this.installEmpyrionToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.installEmpyrionToolStripMenuItem1.Text = "Install Empyrion";
            this.installEmpyrionToolStripMenuItem1.Click += new System.EventHandler(this.installEmpyrionToolStripMenuItem1_Click);
            // 
            // unInstallEmpyrionToolStripMenuItem1
            // 
            this.unInstallEmpyrionToolStripMenuItem1.Name = "unInstallEmpyrionToolStripMenuItem1";
            this.unInstallEmpyrionToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.unInstallEmpyrionToolStripMenuItem1.Text = "Un-Install Empyrion";
            this.unInstallEmpyrionToolStripMenuItem1.Click += new System.EventHandler(this.unInstallEmpyrionToolStripMenuItem1_Click);
            // 
            // backupEmpyrionToolStripMenuItem1
            // 
            this.backupEmpyrionToolStripMenuItem1.Name = "backupEmpyrionToolStripMenuItem1";
            this.backupEmpyrionToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.backupEmpyrionToolStripMenuItem1.Text = "Backup Empyrion";
            this.backupEmpyrionToolStripMenuItem1.Click += new System.EventHandler(this.backupEmpyrionToolStripMenuItem1_Click);
            // 
            // validateEmpyrionToolStripMenuItem1
            // 
            this.validateEmpyrionToolStripMenuItem1.Name = "validateEmpyrionToolStripMenuItem1";
            this.validateEmpyrionToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.validateEmpyrionToolStripMenuItem1.Text = "Validate Empyrion";
            this.validateEmpyrionToolStripMenuItem1.Click += new System.EventHandler(this.validateEmpyrionToolStripMenuItem1_Click);
            // 
            // clientLaunchersToolStripMenuItem
            // 
            this.clientLaunchersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.launchClientFromSteamToolStripMenuItem1,
            this.launchClientInEACModeToolStripMenuItem});
            this.clientLaunchersToolStripMenuItem.Name = "clientLaunchersToolStripMenuItem";
            this.clientLaunchersToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.clientLaunchersToolStripMenuItem.Text = "Client Launchers";
            // 
            // launchClientFromSteamToolStripMenuItem1
            // 
            this.launchClientFromSteamToolStripMenuItem1.Name = "launchClientFromSteamToolStripMenuItem1";
            this.launchClientFromSteamToolStripMenuItem1.Size = new System.Drawing.Size(219, 22);
            this.launchClientFromSteamToolStripMenuItem1.Text = "Launch Client From Steam";
            this.launchClientFromSteamToolStripMenuItem1.Click += new System.EventHandler(this.launchClientFromSteamToolStripMenuItem1_Click);
            // 
            // launchClientInEACModeToolStripMenuItem
            // 
            this.launchClientInEACModeToolStripMenuItem.Name = "launchClientInEACModeToolStripMenuItem";
            this.launchClientInEACModeToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.launchClientInEACModeToolStripMenuItem.Text = "Launch Client in EAC Mode";
            this.launchClientInEACModeToolStripMenuItem.Click += new System.EventHandler(this.launchClientInEACModeToolStripMenuItem_Click);
            // 
            // adminToolsToolStripMenuItem
            // 
            this.adminToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.consoleCommandListToolStripMenuItem1,
            this.chatCommandListToolStripMenuItem1});
            this.adminToolsToolStripMenuItem.Name = "adminToolsToolStripMenuItem";
            this.adminToolsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.adminToolsToolStripMenuItem.Text = "Admin Tools";
            // 
            // consoleCommandListToolStripMenuItem1
            // 
            this.consoleCommandListToolStripMenuItem1.Name = "consoleCommandListToolStripMenuItem1";
            this.consoleCommandListToolStripMenuItem1.Size = new System.Drawing.Size(198, 22);
            this.consoleCommandListToolStripMenuItem1.Text = "Console Command List";
            this.consoleCommandListToolStripMenuItem1.Click += new System.EventHandler(this.consoleCommandListToolStripMenuItem1_Click);
            // 
            // chatCommandListToolStripMenuItem1
            // 
            this.chatCommandListToolStripMenuItem1.Name = "chatCommandListToolStripMenuItem1";
            this.chatCommandListToolStripMenuItem1.Size = new System.Drawing.Size(198, 22);
            this.chatCommandListToolStripMenuItem1.Text = "Chat Command List";
            this.chatCommandListToolStripMenuItem1.Click += new System.EventHandler(this.chatCommandListToolStripMenuItem1_Click);
            // 
            // valviTraArkClusterToolStripMenuItem
            // 
            this.valviTraArkClusterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectToolStripMenuItem,
            this.connectTheIslandToolStripMenuItem,
            this.connectTheCenterToolStripMenuItem,
            this.connectLostIslandToolStripMenuItem,
            this.connectCrystalIslesToolStripMenuItem,
            this.connectAbberationToolStripMenuItem});
            this.valviTraArkClusterToolStripMenuItem.Name = "valviTraArkClusterToolStripMenuItem";
            this.valviTraArkClusterToolStripMenuItem.Size = new System.Drawing.Size(102, 20);
            this.valviTraArkClusterToolStripMenuItem.Text = "VALVITRA Ark Cluster";
            this.valviTraArkClusterToolStripMenuItem.ToolTipText = "Ark Cluster Connect:  These links will help you get the mods and connect to our se" +
    "rvers in one click!!";
            // 
            // connectToolStripMenuItem
            // 
            this.connectToolStripMenuItem.Name = "connectToolStripMenuItem";
            this.connectToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.connectToolStripMenuItem.Text = "Connect:  Ragnarok";
            this.connectToolStripMenuItem.Click += new System.EventHandler(this.connectToolStripMenuItem_Click);
            // 
            // connectTheIslandToolStripMenuItem
            // 
            this.connectTheIslandToolStripMenuItem.Name = "connectTheIslandToolStripMenuItem";
            this.connectTheIslandToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.connectTheIslandToolStripMenuItem.Text = "Connect:  The Island";
            this.connectTheIslandToolStripMenuItem.Click += new System.EventHandler(this.connectTheIslandToolStripMenuItem_Click);
            // 
            // connectTheCenterToolStripMenuItem
            // 
            this.connectTheCenterToolStripMenuItem.Name = "connectTheCenterToolStripMenuItem";
            this.connectTheCenterToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.connectTheCenterToolStripMenuItem.Text = "Connect:  The Center";
            this.connectTheCenterToolStripMenuItem.Click += new System.EventHandler(this.connectTheCenterToolStripMenuItem_Click);
            // 
            // connectLostIslandToolStripMenuItem
            // 
            this.connectLostIslandToolStripMenuItem.Name = "connectLostIslandToolStripMenuItem";
            this.connectLostIslandToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.connectLostIslandToolStripMenuItem.Text = "Connect:  Lost Island";
            this.connectLostIslandToolStripMenuItem.Click += new System.EventHandler(this.connectLostIslandToolStripMenuItem_Click);
            // 
            // connectCrystalIslesToolStripMenuItem
            // 
            this.connectCrystalIslesToolStripMenuItem.Name = "connectCrystalIslesToolStripMenuItem";
            this.connectCrystalIslesToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.connectCrystalIslesToolStripMenuItem.Text = "Connect:  Crystal Isles";
            this.connectCrystalIslesToolStripMenuItem.Click += new System.EventHandler(this.connectCrystalIslesToolStripMenuItem_Click);
            // 
            // connectAbberationToolStripMenuItem
            // 
            this.connectAbberationToolStripMenuItem.Name = "connectAbberationToolStripMenuItem";
            this.connectAbberationToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.connectAbberationToolStripMenuItem.Text = "Connect:  Abberation";
            this.connectAbberationToolStripMenuItem.Click += new System.EventHandler(this.connectAbberationToolStripMenuItem_Click);
            // 
            // daysToolStripMenuItem
            // 
            this.daysToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectRaptorSquadNightOpsToolStripMenuItem,
            this.chatCommandListToolStripMenuItem2,
            this.raptorBucksLinkToolStripMenuItem,
            this.aboutRaptorBucksToolStripMenuItem,
            this.modsToolStripMenuItem1});
            this.daysToolStripMenuItem.Name = "daysToolStripMenuItem";
            this.daysToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.daysToolStripMenuItem.Text = "7 days";
            this.daysToolStripMenuItem.ToolTipText = "7 Days to Die server information, and quick connect once you have our modpack";
            // 
            // connectRaptorSquadNightOpsToolStripMenuItem
            // 
            this.connectRaptorSquadNightOpsToolStripMenuItem.Name = "connectRaptorSquadNightOpsToolStripMenuItem";
            this.connectRaptorSquadNightOpsToolStripMenuItem.Size = new System.Drawing.Size(286, 22);
            this.connectRaptorSquadNightOpsToolStripMenuItem.Text = "Connect:  Raptor Squad Night Ops";
            this.connectRaptorSquadNightOpsToolStripMenuItem.Click += new System.EventHandler(this.connectRaptorSquadNightOpsToolStripMenuItem_Click);
            // 
            // chatCommandListToolStripMenuItem2
            // 
            this.chatCommandListToolStripMenuItem2.Name = "chatCommandListToolStripMenuItem2";
            this.chatCommandListToolStripMenuItem2.Size = new System.Drawing.Size(286, 22);
            this.chatCommandListToolStripMenuItem2.Text = "Server Information and Chat commands";
            this.chatCommandListToolStripMenuItem2.Click += new System.EventHandler(this.chatCommandListToolStripMenuItem2_Click);
            // 
            // raptorBucksLinkToolStripMenuItem
            // 
            this.raptorBucksLinkToolStripMenuItem.Name = "raptorBucksLinkToolStripMenuItem";
            this.raptorBucksLinkToolStripMenuItem.Size = new System.Drawing.Size(286, 22);
            this.raptorBucksLinkToolStripMenuItem.Text = "Raptor Bucks Link";
            this.raptorBucksLinkToolStripMenuItem.Click += new System.EventHandler(this.raptorBucksLinkToolStripMenuItem_Click);
            // 
            // aboutRaptorBucksToolStripMenuItem
            // 
            this.aboutRaptorBucksToolStripMenuItem.Name = "aboutRaptorBucksToolStripMenuItem";
            this.aboutRaptorBucksToolStripMenuItem.Size = new System.Drawing.Size(286, 22);
            this.aboutRaptorBucksToolStripMenuItem.Text = "About Raptor Bucks";
            this.aboutRaptorBucksToolStripMenuItem.Click += new System.EventHandler(this.aboutRaptorBucksToolStripMenuItem_Click);
            // 
            // modsToolStripMenuItem1
            // 
            this.modsToolStripMenuItem1.Name = "modsToolStripMenuItem1";
            this.modsToolStripMenuItem1.Size = new System.Drawing.Size(286, 22);
            this.modsToolStripMenuItem1.Text = "Mods";
            this.modsToolStripMenuItem1.Click += new System.EventHandler(this.modsToolStripMenuItem1_Click);
            // 
            // empyrionToolStripMenuItem
            // 
            this.empyrionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.steamPageToolStripMenuItem,
            this.forumToolStripMenuItem,
            this.officialDiscordToolStripMenuItem,
            this.aPIDocsToolStripMenuItem,
            this.adminCommandsToolStripMenuItem,
            this.modsToolStripMenuItem,
            this.serverInstallInstructionsToolStripMenuItem,
            this.devTrackersggToolStripMenuItem,
            this.linuxCompatibilityProtonToolStripMenuItem,
            this.redditToolStripMenuItem});
            this.empyrionToolStripMenuItem.Name = "empyrionToolStripMenuItem";
            this.empyrionToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            this.empyrionToolStripMenuItem.Text = "Empyrion Web Links";
            this.empyrionToolStripMenuItem.ToolTipText = "Browser Control:  Web links related to empyrion!";
            // 
            // steamPageToolStripMenuItem
            // 
            this.steamPageToolStripMenuItem.Name = "steamPageToolStripMenuItem";
            this.steamPageToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.steamPageToolStripMenuItem.Text = "Steam Page";
            this.steamPageToolStripMenuItem.Click += new System.EventHandler(this.steamPageToolStripMenuItem_Click);
            // 
            // forumToolStripMenuItem
            // 
            this.forumToolStripMenuItem.Name = "forumToolStripMenuItem";
            this.forumToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.forumToolStripMenuItem.Text = "Forum";
            this.forumToolStripMenuItem.Click += new System.EventHandler(this.forumToolStripMenuItem_Click);
            // 
            // officialDiscordToolStripMenuItem
            // 
            this.officialDiscordToolStripMenuItem.Name = "officialDiscordToolStripMenuItem";
            this.officialDiscordToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.officialDiscordToolStripMenuItem.Text = "Official Discord";
            this.officialDiscordToolStripMenuItem.Click += new System.EventHandler(this.officialDiscordToolStripMenuItem_Click);
            // 
            // aPIDocsToolStripMenuItem
            // 
            this.aPIDocsToolStripMenuItem.Name = "aPIDocsToolStripMenuItem";
            this.aPIDocsToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.aPIDocsToolStripMenuItem.Text = "API Docs";
            this.aPIDocsToolStripMenuItem.Click += new System.EventHandler(this.aPIDocsToolStripMenuItem_Click);
            // 
            // adminCommandsToolStripMenuItem
            // 
            this.adminCommandsToolStripMenuItem.Name = "adminCommandsToolStripMenuItem";
            this.adminCommandsToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.adminCommandsToolStripMenuItem.Text = "Admin Commands";
            this.adminCommandsToolStripMenuItem.Click += new System.EventHandler(this.adminCommandsToolStripMenuItem_Click);
            // 
            // modsToolStripMenuItem
            // 
            this.modsToolStripMenuItem.Name = "modsToolStripMenuItem";
            this.modsToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.modsToolStripMenuItem.Text = "Mods";
            this.modsToolStripMenuItem.Click += new System.EventHandler(this.modsToolStripMenuItem_Click);
            // 
            // serverInstallInstructionsToolStripMenuItem
            // 
            this.serverInstallInstructionsToolStripMenuItem.Name = "serverInstallInstructionsToolStripMenuItem";
            this.serverInstallInstructionsToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.serverInstallInstructionsToolStripMenuItem.Text = "Server Install Instructions";
            this.serverInstallInstructionsToolStripMenuItem.Click += new System.EventHandler(this.serverInstallInstructionsToolStripMenuItem_Click);
            // 
            // devTrackersggToolStripMenuItem
            // 
            this.devTrackersggToolStripMenuItem.Name = "devTrackersggToolStripMenuItem";
            this.devTrackersggToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.devTrackersggToolStripMenuItem.Text = "DevTrackers.gg";
            this.devTrackersggToolStripMenuItem.Click += new System.EventHandler(this.devTrackersggToolStripMenuItem_Click);
            // 
            // linuxCompatibilityProtonToolStripMenuItem
            // 
            this.linuxCompatibilityProtonToolStripMenuItem.Name = "linuxCompatibilityProtonToolStripMenuItem";
            this.linuxCompatibilityProtonToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.linuxCompatibilityProtonToolStripMenuItem.Text = "Linux Compatibility Proton";
            this.linuxCompatibilityProtonToolStripMenuItem.Click += new System.EventHandler(this.linuxCompatibilityProtonToolStripMenuItem_Click);
            // 
            // redditToolStripMenuItem
            // 
            this.redditToolStripMenuItem.Name = "redditToolStripMenuItem";
            this.redditToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.redditToolStripMenuItem.Text = "Reddit";
            this.redditToolStripMenuItem.Click += new System.EventHandler(this.redditToolStripMenuItem_Click);
            // 
            // valviTraToolStripMenuItem
            // 
            this.valviTraToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.homePageToolStripMenuItem,
            this.webstoreToolStripMenuItem,
            this.patreonToolStripMenuItem,
            this.voteForPegasusToolStripMenuItem,
            this.seldelinTwitchChannelToolStripMenuItem});
            this.valviTraToolStripMenuItem.Name = "valviTraToolStripMenuItem";
            this.valviTraToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.valviTraToolStripMenuItem.Text = "VALVITRA Web Links";
            this.valviTraToolStripMenuItem.ToolTipText = "Browser Control:  All VALVITRA related web links!";
            // 
            // homePageToolStripMenuItem
            // 
            this.homePageToolStripMenuItem.Name = "homePageToolStripMenuItem";
            this.homePageToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.homePageToolStripMenuItem.Text = "Home Page";
            this.homePageToolStripMenuItem.Click += new System.EventHandler(this.homePageToolStripMenuItem_Click);
            // 
            // webstoreToolStripMenuItem
            // 
            this.webstoreToolStripMenuItem.Name = "webstoreToolStripMenuItem";
            this.webstoreToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.webstoreToolStripMenuItem.Text = "Webstore";
            this.webstoreToolStripMenuItem.Click += new System.EventHandler(this.webstoreToolStripMenuItem_Click);
            // 
            // patreonToolStripMenuItem
            // 
            this.patreonToolStripMenuItem.Name = "patreonToolStripMenuItem";
            this.patreonToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.patreonToolStripMenuItem.Text = "Patreon";
            this.patreonToolStripMenuItem.Click += new System.EventHandler(this.patreonToolStripMenuItem_Click);
            // 
            // voteForPegasusToolStripMenuItem
            // 
            this.voteForPegasusToolStripMenuItem.Name = "voteForPegasusToolStripMenuItem";
            this.voteForPegasusToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.voteForPegasusToolStripMenuItem.Text = "Vote for Pegasus";
            this.voteForPegasusToolStripMenuItem.Click += new System.EventHandler(this.voteForPegasusToolStripMenuItem_Click);
            // 
            // seldelinTwitchChannelToolStripMenuItem
            // 
            this.seldelinTwitchChannelToolStripMenuItem.Name = "seldelinTwitchChannelToolStripMenuItem";
            this.seldelinTwitchChannelToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.seldelinTwitchChannelToolStripMenuItem.Text = "Seldelin Twitch Channel";
            this.seldelinTwitchChannelToolStripMenuItem.Click += new System.EventHandler(this.seldelinTwitchChannelToolStripMenuItem_Click);
            // 
            // launchEmpyrionEACClient2ToolStripMenuItem
            // 
            this.launchEmpyrionEACClient2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.consoleCommandListToolStripMenuItem,
            this.chatCommandListToolStripMenuItem,
            this.serverMonitorPopoutToolStripMenuItem,
            this.discordPopoutToolStripMenuItem,
            this.dualMonToolStripMenuItem});
            this.launchEmpyrionEACClient2ToolStripMenuItem.Name = "launchEmpyrionEACClient2ToolStripMenuItem";
            this.launchEmpyrionEACClient2ToolStripMenuItem.Size = new System.Drawing.Size(112, 20);
            this.launchEmpyrionEACClient2ToolStripMenuItem.Text = "Admin Web Links";
            this.launchEmpyrionEACClient2ToolStripMenuItem.ToolTipText = "Admin Information";
            this.launchEmpyrionEACClient2ToolStripMenuItem.Click += new System.EventHandler(this.launchEmpyrionEACClient2ToolStripMenuItem_Click);
            // 
            // consoleCommandListToolStripMenuItem
            // 
            this.consoleCommandListToolStripMenuItem.Name = "consoleCommandListToolStripMenuItem";
            this.consoleCommandListToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.consoleCommandListToolStripMenuItem.Text = "Console Command List";
            this.consoleCommandListToolStripMenuItem.Click += new System.EventHandler(this.consoleCommandListToolStripMenuItem_Click);
            // 
            // chatCommandListToolStripMenuItem
            // 
            this.chatCommandListToolStripMenuItem.Name = "chatCommandListToolStripMenuItem";
            this.chatCommandListToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.chatCommandListToolStripMenuItem.Text = "Chat Command List";
            this.chatCommandListToolStripMenuItem.Click += new System.EventHandler(this.chatCommandListToolStripMenuItem_Click);
            // 
            // serverMonitorPopoutToolStripMenuItem
            // 
            this.serverMonitorPopoutToolStripMenuItem.Name = "serverMonitorPopoutToolStripMenuItem";
            this.serverMonitorPopoutToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.serverMonitorPopoutToolStripMenuItem.Text = "Server Status List";
            this.serverMonitorPopoutToolStripMenuItem.Click += new System.EventHandler(this.serverMonitorPopoutToolStripMenuItem_Click);
            // 
            // discordPopoutToolStripMenuItem
            // 
            this.discordPopoutToolStripMenuItem.Name = "discordPopoutToolStripMenuItem";
            this.discordPopoutToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.discordPopoutToolStripMenuItem.Text = "Discord";
            this.discordPopoutToolStripMenuItem.Click += new System.EventHandler(this.discordPopoutToolStripMenuItem_Click);
            // 
            // dualMonToolStripMenuItem
            // 
            this.dualMonToolStripMenuItem.Name = "dualMonToolStripMenuItem";
            this.dualMonToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.dualMonToolStripMenuItem.Text = "DualMon";
            this.dualMonToolStripMenuItem.Click += new System.EventHandler(this.dualMonToolStripMenuItem_Click);
            // 
            // username
            // 
            this.username.AutoSize = true;
            this.username.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.username.Location = new System.Drawing.Point(1041, 3);
            this.username.Name = "username";
            this.username.Size = new System.Drawing.Size(117, 16);
            this.username.TabIndex = 16;
            this.username.Text = "UserName:  ";
            this.toolTip4.SetToolTip(this.username, "Your STEAM username should show up here.  If not, some functions of this applicat" +
        "ion will not work correctly.  Contact Seldelin in those instances!!");
            // 
            // infoPanel
            // 
            this.infoPanel.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.infoPanel.Controls.Add(this.closeInfoPanel);
            this.infoPanel.Location = new System.Drawing.Point(189, 32);
            this.infoPanel.Name = "infoPanel";
            this.infoPanel.Size = new System.Drawing.Size(609, 467);
            this.infoPanel.TabIndex = 18;
            this.infoPanel.Visible = false;
            // 
            // closeInfoPanel
            // 
            this.closeInfoPanel.Image = global::Empyrion_Launcher.Properties.Resources.close_button_png_25;
            this.closeInfoPanel.Location = new System.Drawing.Point(577, 0);
            this.closeInfoPanel.Name = "closeInfoPanel";
            this.closeInfoPanel.Size = new System.Drawing.Size(32, 32);
            this.closeInfoPanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.closeInfoPanel.TabIndex = 18;
            this.closeInfoPanel.TabStop = false;
            this.closeInfoPanel.Click += new System.EventHandler(this.closeInfoPanel_Click);
            // 
            // aboutPanel
            // 
            this.aboutPanel.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.aboutPanel.Controls.Add(this.label3);
            this.aboutPanel.Controls.Add(this.pictureBox2);
            this.aboutPanel.Controls.Add(this.textBox1);
            this.aboutPanel.Location = new System.Drawing.Point(189, 32);
            this.aboutPanel.Name = "aboutPanel";
            this.aboutPanel.Size = new System.Drawing.Size(609, 467);
            this.aboutPanel.TabIndex = 19;
            this.aboutPanel.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(201, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(197, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "About this software";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Empyrion_Launcher.Properties.Resources.close_button_png_25;
            this.pictureBox2.Location = new System.Drawing.Point(577, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // RSSBrowser
            // 
            this.RSSBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RSSBrowser.Location = new System.Drawing.Point(3, 3);
            this.RSSBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.RSSBrowser.Name = "RSSBrowser";
            this.RSSBrowser.ScriptErrorsSuppressed = true;
            this.RSSBrowser.Size = new System.Drawing.Size(1304, 906);
            this.RSSBrowser.TabIndex = 0;
            this.RSSBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.RSSBrowser_Navigating);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(598, 3);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 1;
            this.btnBack.Tag = "";
            this.btnBack.Text = "News";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // experimentalReleaseButton
            // 
            this.experimentalReleaseButton.Location = new System.Drawing.Point(765, 3);
            this.experimentalReleaseButton.Name = "experimentalReleaseButton";
            this.experimentalReleaseButton.Size = new System.Drawing.Size(136, 23);
            this.experimentalReleaseButton.TabIndex = 22;
            this.experimentalReleaseButton.Text = "Experimental";
            this.experimentalReleaseButton.UseVisualStyleBackColor = true;
            this.experimentalReleaseButton.Click += new System.EventHandler(this.experimentalReleaseButton_Click);
            // 
            // stableReleaseButton
            // 
            this.stableReleaseButton.Location = new System.Drawing.Point(674, 3);
            this.stableReleaseButton.Name = "stableReleaseButton";
            this.stableReleaseButton.Size = new System.Drawing.Size(90, 23);
            this.stableReleaseButton.TabIndex = 23;
            this.stableReleaseButton.Text = "Stable";
            this.stableReleaseButton.UseVisualStyleBackColor = true;
            this.stableReleaseButton.Click += new System.EventHandler(this.stableReleaseButton_Click);
            // 
            // mainTabbedControl
            // 
            this.mainTabbedControl.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.mainTabbedControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mainTabbedControl.Controls.Add(this.StartTab);
            this.mainTabbedControl.Controls.Add(this.EmpyBPManager);
            this.mainTabbedControl.Controls.Add(this.EmpySaveManager);
            this.mainTabbedControl.Controls.Add(this.EmpyModManager);
            this.mainTabbedControl.Controls.Add(this.SteamAccountInfo);
            this.mainTabbedControl.Controls.Add(this.LauncherAbout);
            this.mainTabbedControl.Controls.Add(this.EmpyRSS);
            this.mainTabbedControl.Controls.Add(this.Contact);
            this.mainTabbedControl.Controls.Add(this.DiscordWebApp);
            this.mainTabbedControl.Controls.Add(this.Webstore);
            this.mainTabbedControl.Controls.Add(this.Patreon);
            this.mainTabbedControl.Controls.Add(this.ChilisStream);
            this.mainTabbedControl.ImageList = this.imageList1;
            this.mainTabbedControl.Location = new System.Drawing.Point(0, 24);
            this.mainTabbedControl.Multiline = true;
            this.mainTabbedControl.Name = "mainTabbedControl";
            this.mainTabbedControl.Padding = new System.Drawing.Point(8, 12);
            this.mainTabbedControl.SelectedIndex = 0;
            this.mainTabbedControl.ShowToolTips = true;
            this.mainTabbedControl.Size = new System.Drawing.Size(1384, 920);
            this.mainTabbedControl.TabIndex = 24;
            // 
            // StartTab
            // 
            this.StartTab.BackColor = System.Drawing.Color.Black;
            this.StartTab.Controls.Add(this.webView21);
            this.StartTab.ImageIndex = 11;
            this.StartTab.Location = new System.Drawing.Point(70, 4);
            this.StartTab.Name = "StartTab";
            this.StartTab.Size = new System.Drawing.Size(1310, 912);
            this.StartTab.TabIndex = 7;
            this.StartTab.ToolTipText = "VALVITRA Browser and Server Cluster Status Page";
            // 
            // webView21
            // 
            this.webView21.AllowExternalDrop = true;
            this.webView21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView21.Location = new System.Drawing.Point(0, 0);
            this.webView21.Name = "webView21";
            this.webView21.Size = new System.Drawing.Size(1314, 905);
            this.webView21.Source = new System.Uri("https://www.syvador.example/server-status-page", System.UriKind.Absolute);
            this.webView21.TabIndex = 0;
            this.webView21.ZoomFactor = 1D;
            // 
            // EmpyBPManager
            // 
            this.EmpyBPManager.Controls.Add(this.tabbedcontrolBPPanel);
            this.EmpyBPManager.ImageKey = "spaceship-2844249_960_720.png";
            this.EmpyBPManager.Location = new System.Drawing.Point(70, 4);
            this.EmpyBPManager.Name = "EmpyBPManager";
            this.EmpyBPManager.Padding = new System.Windows.Forms.Padding(3);
            this.EmpyBPManager.Size = new System.Drawing.Size(1310, 912);
            this.EmpyBPManager.TabIndex = 1;
            this.EmpyBPManager.ToolTipText = "Empyrion Blueprint Manager";
            this.EmpyBPManager.UseVisualStyleBackColor = true;
            // 
            // tabbedcontrolBPPanel
            // 
            this.tabbedcontrolBPPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabbedcontrolBPPanel.BackColor = System.Drawing.SystemColors.ControlText;
            this.tabbedcontrolBPPanel.Controls.Add(this.moveallblueprints);
            this.tabbedcontrolBPPanel.Controls.Add(this.restoreallblueprints);
            this.tabbedcontrolBPPanel.Controls.Add(this.label4);
            this.tabbedcontrolBPPanel.Controls.Add(this.label5);
            this.tabbedcontrolBPPanel.Controls.Add(this.listedbackupBlueprints);
            this.tabbedcontrolBPPanel.Controls.Add(this.movetobpbackuplocation);
            this.tabbedcontrolBPPanel.Controls.Add(this.movetobplocation);
            this.tabbedcontrolBPPanel.Controls.Add(this.listedBluePrints);
            this.tabbedcontrolBPPanel.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tabbedcontrolBPPanel.Location = new System.Drawing.Point(3, 3);
            this.tabbedcontrolBPPanel.Name = "tabbedcontrolBPPanel";
            this.tabbedcontrolBPPanel.Size = new System.Drawing.Size(1292, 886);
            this.tabbedcontrolBPPanel.TabIndex = 0;
            // 
            // moveallblueprints
            // 
            this.moveallblueprints.BackColor = System.Drawing.SystemColors.InfoText;
            this.moveallblueprints.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.moveallblueprints.Location = new System.Drawing.Point(155, 518);
            this.moveallblueprints.Name = "moveallblueprints";
            this.moveallblueprints.Size = new System.Drawing.Size(90, 23);
            this.moveallblueprints.TabIndex = 15;
            this.moveallblueprints.Text = "Backup All";
            this.moveallblueprints.UseVisualStyleBackColor = false;
            this.moveallblueprints.Click += new System.EventHandler(this.moveallsaves_Click);
            // 
            // restoreallblueprints
            // 
            this.restoreallblueprints.BackColor = System.Drawing.SystemColors.InfoText;
            this.restoreallblueprints.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.restoreallblueprints.Location = new System.Drawing.Point(664, 518);
            this.restoreallblueprints.Name = "restoreallblueprints";
            this.restoreallblueprints.Size = new System.Drawing.Size(90, 23);
            this.restoreallblueprints.TabIndex = 14;
            this.restoreallblueprints.Text = "Restore All";
            this.restoreallblueprints.UseVisualStyleBackColor = false;
            this.restoreallblueprints.Click += new System.EventHandler(this.restoreallsaves_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(516, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 11);
            this.label4.TabIndex = 13;
            this.label4.Text = "Backed Up Blueprints";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(299, 11);
            this.label5.TabIndex = 12;
            this.label5.Text = "Current Blueprints in Blueprints Directory";
            // 
            // listedbackupBlueprints
            // 
            this.listedbackupBlueprints.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.listedbackupBlueprints.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listedbackupBlueprints.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.listedbackupBlueprints.FormattingEnabled = true;
            this.listedbackupBlueprints.ItemHeight = 11;
            this.listedbackupBlueprints.Location = new System.Drawing.Point(518, 28);
            this.listedbackupBlueprints.Name = "listedbackupBlueprints";
            this.listedbackupBlueprints.Size = new System.Drawing.Size(378, 477);
            this.listedbackupBlueprints.TabIndex = 11;
            this.listedbackupBlueprints.SelectedIndexChanged += new System.EventHandler(this.listedbackups_SelectedIndexChanged);
            // 
            // movetobpbackuplocation
            // 
            this.movetobpbackuplocation.BackColor = System.Drawing.SystemColors.ControlText;
            this.movetobpbackuplocation.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.movetobpbackuplocation.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.movetobpbackuplocation.Location = new System.Drawing.Point(423, 304);
            this.movetobpbackuplocation.Name = "movetobpbackuplocation";
            this.movetobpbackuplocation.Size = new System.Drawing.Size(75, 23);
            this.movetobpbackuplocation.TabIndex = 10;
            this.movetobpbackuplocation.Text = ">>>>>>>>";
            this.movetobpbackuplocation.UseVisualStyleBackColor = false;
            this.movetobpbackuplocation.Click += new System.EventHandler(this.movetobackuplocation_Click);
            // 
            // movetobplocation
            // 
            this.movetobplocation.BackColor = System.Drawing.SystemColors.ControlText;
            this.movetobplocation.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.movetobplocation.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.movetobplocation.Location = new System.Drawing.Point(423, 275);
            this.movetobplocation.Name = "movetobplocation";
            this.movetobplocation.Size = new System.Drawing.Size(75, 23);
            this.movetobplocation.TabIndex = 9;
            this.movetobplocation.Text = "<<<<<<<<";
            this.movetobplocation.UseVisualStyleBackColor = false;
            this.movetobplocation.Click += new System.EventHandler(this.movetosavelocation_Click);
            // 
            // listedBluePrints
            // 
            this.listedBluePrints.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.listedBluePrints.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listedBluePrints.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.listedBluePrints.FormattingEnabled = true;
            this.listedBluePrints.ItemHeight = 11;
            this.listedBluePrints.Location = new System.Drawing.Point(14, 28);
            this.listedBluePrints.Name = "listedBluePrints";
            this.listedBluePrints.Size = new System.Drawing.Size(384, 477);
            this.listedBluePrints.TabIndex = 8;
            this.listedBluePrints.SelectedIndexChanged += new System.EventHandler(this.listedsaves_SelectedIndexChanged);
            // 
            // EmpySaveManager
            // 
            this.EmpySaveManager.Controls.Add(this.panel1);
            this.EmpySaveManager.ImageKey = "save-game-1546135-1316634.png";
            this.EmpySaveManager.Location = new System.Drawing.Point(70, 4);
            this.EmpySaveManager.Name = "EmpySaveManager";
            this.EmpySaveManager.Size = new System.Drawing.Size(1310, 912);
            this.EmpySaveManager.TabIndex = 2;
            this.EmpySaveManager.ToolTipText = "Empyrion Save Manager";
            this.EmpySaveManager.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.InfoText;
            this.panel1.Controls.Add(this.moveallsaves);
            this.panel1.Controls.Add(this.restoreallsaves);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.listedbackups2);
            this.panel1.Controls.Add(this.movetobackuplocation);
            this.panel1.Controls.Add(this.movetosavelocation);
            this.panel1.Controls.Add(this.listedsaves2);
            this.panel1.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1292, 891);
            this.panel1.TabIndex = 0;
            // 
            // moveallsaves
            // 
            this.moveallsaves.BackColor = System.Drawing.SystemColors.InfoText;
            this.moveallsaves.Location = new System.Drawing.Point(155, 518);
            this.moveallsaves.Name = "moveallsaves";
            this.moveallsaves.Size = new System.Drawing.Size(90, 23);
            this.moveallsaves.TabIndex = 15;
            this.moveallsaves.Text = "Backup All";
            this.moveallsaves.UseVisualStyleBackColor = false;
            this.moveallsaves.Click += new System.EventHandler(this.moveallsaves2_Click);
            // 
            // restoreallsaves
            // 
            this.restoreallsaves.BackColor = System.Drawing.SystemColors.InfoText;
            this.restoreallsaves.Location = new System.Drawing.Point(664, 518);
            this.restoreallsaves.Name = "restoreallsaves";
            this.restoreallsaves.Size = new System.Drawing.Size(90, 23);
            this.restoreallsaves.TabIndex = 14;
            this.restoreallsaves.Text = "Restore All";
            this.restoreallsaves.UseVisualStyleBackColor = false;
            this.restoreallsaves.Click += new System.EventHandler(this.restoreallsaves2_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(516, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 11);
            this.label6.TabIndex = 13;
            this.label6.Text = "Backed Up Saves";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(229, 11);
            this.label7.TabIndex = 12;
            this.label7.Text = "Current Saves in Saves Directory";
            // 
            // listedbackups2
            // 
            this.listedbackups2.BackColor = System.Drawing.SystemColors.InfoText;
            this.listedbackups2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.listedbackups2.FormattingEnabled = true;
            this.listedbackups2.ItemHeight = 11;
            this.listedbackups2.Location = new System.Drawing.Point(518, 28);
            this.listedbackups2.Name = "listedbackups2";
            this.listedbackups2.Size = new System.Drawing.Size(378, 477);
            this.listedbackups2.TabIndex = 11;
            this.listedbackups2.SelectedIndexChanged += new System.EventHandler(this.listedbackups2_SelectedIndexChanged);
            // 
            // movetobackuplocation
            // 
            this.movetobackuplocation.BackColor = System.Drawing.SystemColors.InfoText;
            this.movetobackuplocation.Location = new System.Drawing.Point(423, 304);
            this.movetobackuplocation.Name = "movetobackuplocation";
            this.movetobackuplocation.Size = new System.Drawing.Size(75, 23);
            this.movetobackuplocation.TabIndex = 10;
            this.movetobackuplocation.Text = ">>>>>>>>";
            this.movetobackuplocation.UseVisualStyleBackColor = false;
            this.movetobackuplocation.Click += new System.EventHandler(this.movetobackuplocation2_Click);
            // 
            // movetosavelocation
            // 
            this.movetosavelocation.BackColor = System.Drawing.SystemColors.InfoText;
            this.movetosavelocation.Location = new System.Drawing.Point(423, 275);
            this.movetosavelocation.Name = "movetosavelocation";
            this.movetosavelocation.Size = new System.Drawing.Size(75, 23);
            this.movetosavelocation.TabIndex = 9;
            this.movetosavelocation.Text = "<<<<<<<<";
            this.movetosavelocation.UseVisualStyleBackColor = false;
            this.movetosavelocation.Click += new System.EventHandler(this.movetosavelocation2_Click);
            // 
            // listedsaves2
            // 
            this.listedsaves2.BackColor = System.Drawing.SystemColors.InfoText;
            this.listedsaves2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.listedsaves2.FormattingEnabled = true;
            this.listedsaves2.ItemHeight = 11;
            this.listedsaves2.Location = new System.Drawing.Point(14, 28);
            this.listedsaves2.Name = "listedsaves2";
            this.listedsaves2.Size = new System.Drawing.Size(384, 477);
            this.listedsaves2.TabIndex = 8;
            this.listedsaves2.SelectedIndexChanged += new System.EventHandler(this.listedsaves2_SelectedIndexChanged);
            // 
            // EmpyModManager
            // 
            this.EmpyModManager.Controls.Add(this.panel2);
            this.EmpyModManager.ImageKey = "68747470733a2f2f692e696d6775722e636f6d2f535861655057362e706e67.png";
            this.EmpyModManager.Location = new System.Drawing.Point(70, 4);
            this.EmpyModManager.Name = "EmpyModManager";
            this.EmpyModManager.Size = new System.Drawing.Size(1310, 912);
            this.EmpyModManager.TabIndex = 6;
            this.EmpyModManager.ToolTipText = "Empyrion Mod Manager";
            this.EmpyModManager.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.SystemColors.InfoText;
            this.panel2.Controls.Add(this.backupAllModsBtn);
            this.panel2.Controls.Add(this.ActivateAllModsBtn);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.inactiveModsList);
            this.panel2.Controls.Add(this.deActivateModBtn);
            this.panel2.Controls.Add(this.activateModBtn);
            this.panel2.Controls.Add(this.activeModsList);
            this.panel2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.panel2.Location = new System.Drawing.Point(3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1295, 898);
            this.panel2.TabIndex = 0;
            // 
            // backupAllModsBtn
            // 
            this.backupAllModsBtn.BackColor = System.Drawing.SystemColors.InfoText;
            this.backupAllModsBtn.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backupAllModsBtn.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.backupAllModsBtn.Location = new System.Drawing.Point(155, 517);
            this.backupAllModsBtn.Name = "backupAllModsBtn";
            this.backupAllModsBtn.Size = new System.Drawing.Size(90, 23);
            this.backupAllModsBtn.TabIndex = 23;
            this.backupAllModsBtn.Text = "Backup All";
            this.backupAllModsBtn.UseVisualStyleBackColor = false;
            this.backupAllModsBtn.Click += new System.EventHandler(this.backupAllModsBtn_Click);
            // 
            // ActivateAllModsBtn
            // 
            this.ActivateAllModsBtn.BackColor = System.Drawing.SystemColors.InfoText;
            this.ActivateAllModsBtn.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActivateAllModsBtn.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.ActivateAllModsBtn.Location = new System.Drawing.Point(664, 517);
            this.ActivateAllModsBtn.Name = "ActivateAllModsBtn";
            this.ActivateAllModsBtn.Size = new System.Drawing.Size(90, 23);
            this.ActivateAllModsBtn.TabIndex = 22;
            this.ActivateAllModsBtn.Text = "Restore All";
            this.ActivateAllModsBtn.UseVisualStyleBackColor = false;
            this.ActivateAllModsBtn.Click += new System.EventHandler(this.ActivateAllModsBtn_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(516, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 11);
            this.label8.TabIndex = 21;
            this.label8.Text = "Inactive Mods";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(13, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(215, 11);
            this.label9.TabIndex = 20;
            this.label9.Text = "Current Mods in Mods Directory";
            // 
            // inactiveModsList
            // 
            this.inactiveModsList.BackColor = System.Drawing.SystemColors.InfoText;
            this.inactiveModsList.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inactiveModsList.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.inactiveModsList.FormattingEnabled = true;
            this.inactiveModsList.ItemHeight = 11;
            this.inactiveModsList.Location = new System.Drawing.Point(518, 27);
            this.inactiveModsList.Name = "inactiveModsList";
            this.inactiveModsList.Size = new System.Drawing.Size(378, 477);
            this.inactiveModsList.TabIndex = 19;
            // 
            // deActivateModBtn
            // 
            this.deActivateModBtn.BackColor = System.Drawing.SystemColors.InfoText;
            this.deActivateModBtn.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deActivateModBtn.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.deActivateModBtn.Location = new System.Drawing.Point(423, 303);
            this.deActivateModBtn.Name = "deActivateModBtn";
            this.deActivateModBtn.Size = new System.Drawing.Size(75, 23);
            this.deActivateModBtn.TabIndex = 18;
            this.deActivateModBtn.Text = ">>>>>>>>";
            this.deActivateModBtn.UseVisualStyleBackColor = false;
            this.deActivateModBtn.Click += new System.EventHandler(this.deActivateModBtn_Click);
            // 
            // activateModBtn
            // 
            this.activateModBtn.BackColor = System.Drawing.SystemColors.InfoText;
            this.activateModBtn.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activateModBtn.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.activateModBtn.Location = new System.Drawing.Point(423, 274);
            this.activateModBtn.Name = "activateModBtn";
            this.activateModBtn.Size = new System.Drawing.Size(75, 23);
            this.activateModBtn.TabIndex = 17;
            this.activateModBtn.Text = "<<<<<<<<";
            this.activateModBtn.UseVisualStyleBackColor = false;
            this.activateModBtn.Click += new System.EventHandler(this.activateModBtn_Click);
            // 
            // activeModsList
            // 
            this.activeModsList.BackColor = System.Drawing.SystemColors.InfoText;
            this.activeModsList.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activeModsList.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.activeModsList.FormattingEnabled = true;
            this.activeModsList.ItemHeight = 11;
            this.activeModsList.Location = new System.Drawing.Point(14, 27);
            this.activeModsList.Name = "activeModsList";
            this.activeModsList.Size = new System.Drawing.Size(384, 477);
            this.activeModsList.TabIndex = 16;
            // 
            // SteamAccountInfo
            // 
            this.SteamAccountInfo.Controls.Add(this.panel4);
            this.SteamAccountInfo.ImageKey = "user_info.png";
            this.SteamAccountInfo.Location = new System.Drawing.Point(70, 4);
            this.SteamAccountInfo.Name = "SteamAccountInfo";
            this.SteamAccountInfo.Size = new System.Drawing.Size(1310, 912);
            this.SteamAccountInfo.TabIndex = 5;
            this.SteamAccountInfo.ToolTipText = "Steam and Backup Directory Information Tool";
            this.SteamAccountInfo.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.SystemColors.ControlText;
            this.panel4.Controls.Add(this.button1);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.userbox);
            this.panel4.Controls.Add(this.backuplocation);
            this.panel4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1295, 895);
            this.panel4.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.button1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button1.Location = new System.Drawing.Point(15, 413);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(216, 23);
            this.button1.TabIndex = 21;
            this.button1.Text = "Open Backup Folder";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(12, 230);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(247, 16);
            this.label2.TabIndex = 20;
            this.label2.Text = "Current Backup Locations";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(307, 16);
            this.label1.TabIndex = 19;
            this.label1.Text = "Current Steam user information";
            // 
            // userbox
            // 
            this.userbox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.userbox.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.userbox.Location = new System.Drawing.Point(15, 34);
            this.userbox.Multiline = true;
            this.userbox.Name = "userbox";
            this.userbox.ReadOnly = true;
            this.userbox.Size = new System.Drawing.Size(888, 168);
            this.userbox.TabIndex = 17;
            // 
            // backuplocation
            // 
            this.backuplocation.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.backuplocation.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.backuplocation.Location = new System.Drawing.Point(15, 249);
            this.backuplocation.Multiline = true;
            this.backuplocation.Name = "backuplocation";
            this.backuplocation.ReadOnly = true;
            this.backuplocation.Size = new System.Drawing.Size(888, 141);
            this.backuplocation.TabIndex = 18;
            // 
            // LauncherAbout
            // 
            this.LauncherAbout.Controls.Add(this.panel3);
            this.LauncherAbout.ImageKey = "info.png";
            this.LauncherAbout.Location = new System.Drawing.Point(70, 4);
            this.LauncherAbout.Name = "LauncherAbout";
            this.LauncherAbout.Size = new System.Drawing.Size(1310, 912);
            this.LauncherAbout.TabIndex = 4;
            this.LauncherAbout.ToolTipText = "About This Launcher";
            this.LauncherAbout.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.textBox2);
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1295, 1082);
            this.panel3.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(350, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(197, 16);
            this.label10.TabIndex = 8;
            this.label10.Text = "About This Software";
            // 
            // textBox2
            // 
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox2.Location = new System.Drawing.Point(8, 37);
            this.textBox2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox2.Size = new System.Drawing.Size(1280, 860);
            this.textBox2.TabIndex = 7;
            this.textBox2.Text = resources.GetString("textBox2.Text");
            // 
            // EmpyRSS
            // 
            this.EmpyRSS.BackColor = System.Drawing.Color.Black;
            this.EmpyRSS.Controls.Add(this.experimentalReleaseButton);
            this.EmpyRSS.Controls.Add(this.btnBack);
            this.EmpyRSS.Controls.Add(this.stableReleaseButton);
            this.EmpyRSS.Controls.Add(this.RSSBrowser);
            this.EmpyRSS.ImageKey = "rss.png";
            this.EmpyRSS.Location = new System.Drawing.Point(70, 4);
            this.EmpyRSS.Name = "EmpyRSS";
            this.EmpyRSS.Padding = new System.Windows.Forms.Padding(3);
            this.EmpyRSS.Size = new System.Drawing.Size(1310, 912);
            this.EmpyRSS.TabIndex = 0;
            this.EmpyRSS.ToolTipText = "Empyrion Forums RSS Reader";
            // 
            // Contact
            // 
            this.Contact.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Contact.Controls.Add(this.webView22);
            this.Contact.Font = new System.Drawing.Font("Swis721 BlkCn BT", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Contact.ImageKey = "customer-service-icon-support-icon-black-friday-icon-8AHGATXH.jpg";
            this.Contact.Location = new System.Drawing.Point(70, 4);
            this.Contact.Name = "Contact";
            this.Contact.Size = new System.Drawing.Size(1310, 912);
            this.Contact.TabIndex = 8;
            this.Contact.ToolTipText = "Contact us or Make a suggestion!  Especially about features you wish this applica" +
    "tion had!";
            this.Contact.UseVisualStyleBackColor = true;
            // 
            // webView22
            // 
            this.webView22.AllowExternalDrop = true;
            this.webView22.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView22.CreationProperties = null;
            this.webView22.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView22.Location = new System.Drawing.Point(6, 4);
            this.webView22.Name = "webView22";
            this.webView22.Size = new System.Drawing.Size(1297, 900);
            this.webView22.Source = new System.Uri("https://www.syvador.example/contact", System.UriKind.Absolute);
            this.webView22.TabIndex = 0;
            this.webView22.ZoomFactor = 1D;
            // 
            // DiscordWebApp
            // 
            this.DiscordWebApp.Controls.Add(this.webView23);
            this.DiscordWebApp.Controls.Add(this.menuStrip2);
            this.DiscordWebApp.ImageKey = "discord-5750927-4798241.png";
            this.DiscordWebApp.Location = new System.Drawing.Point(70, 4);
            this.DiscordWebApp.Name = "DiscordWebApp";
            this.DiscordWebApp.Size = new System.Drawing.Size(1310, 912);
            this.DiscordWebApp.TabIndex = 9;
            this.DiscordWebApp.ToolTipText = "Discord Web Application";
            this.DiscordWebApp.UseVisualStyleBackColor = true;
            // 
            // webView23
            // 
            this.webView23.AllowExternalDrop = true;
            this.webView23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView23.CreationProperties = null;
            this.webView23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.webView23.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView23.Location = new System.Drawing.Point(6, 27);
            this.webView23.Name = "webView23";
            this.webView23.Size = new System.Drawing.Size(1298, 877);
            this.webView23.Source = new System.Uri("https://discord.com/app", System.UriKind.Absolute);
            this.webView23.TabIndex = 0;
            this.webView23.ZoomFactor = 1D;
            // 
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createATicketToolStripMenuItem1,
            this.seeAnnouncementsToolStripMenuItem1,
            this.communityRulesToolStripMenuItem1,
            this.publicDocsToolStripMenuItem1,
            this.suggestionsToolStripMenuItem1,
            this.knownBugsToolStripMenuItem1,
            this.commsBridgeInteractWithPegasusServerChatToolStripMenuItem,
            this.fAQChannelToolStripMenuItem,
            this.joinOurDiscordToolStripMenuItem});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(1310, 24);
            this.menuStrip2.TabIndex = 1;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // createATicketToolStripMenuItem1
            // 
            this.createATicketToolStripMenuItem1.Name = "createATicketToolStripMenuItem1";
            this.createATicketToolStripMenuItem1.Size = new System.Drawing.Size(96, 20);
            this.createATicketToolStripMenuItem1.Text = "Create a Ticket";
            this.createATicketToolStripMenuItem1.Click += new System.EventHandler(this.createATicketToolStripMenuItem1_Click_1);
            // 
            // seeAnnouncementsToolStripMenuItem1
            // 
            this.seeAnnouncementsToolStripMenuItem1.Name = "seeAnnouncementsToolStripMenuItem1";
            this.seeAnnouncementsToolStripMenuItem1.Size = new System.Drawing.Size(128, 20);
            this.seeAnnouncementsToolStripMenuItem1.Text = "See Announcements";
            this.seeAnnouncementsToolStripMenuItem1.Click += new System.EventHandler(this.seeAnnouncementsToolStripMenuItem1_Click_1);
            // 
            // communityRulesToolStripMenuItem1
            // 
            this.communityRulesToolStripMenuItem1.Name = "communityRulesToolStripMenuItem1";
            this.communityRulesToolStripMenuItem1.Size = new System.Drawing.Size(114, 20);
            this.communityRulesToolStripMenuItem1.Text = "Community Rules";
            this.communityRulesToolStripMenuItem1.Click += new System.EventHandler(this.communityRulesToolStripMenuItem1_Click);
            // 
            // publicDocsToolStripMenuItem1
            // 
            this.publicDocsToolStripMenuItem1.Name = "publicDocsToolStripMenuItem1";
            this.publicDocsToolStripMenuItem1.Size = new System.Drawing.Size(81, 20);
            this.publicDocsToolStripMenuItem1.Text = "Public Docs";
            this.publicDocsToolStripMenuItem1.Click += new System.EventHandler(this.publicDocsToolStripMenuItem1_Click);
            // 
            // suggestionsToolStripMenuItem1
            // 
            this.suggestionsToolStripMenuItem1.Name = "suggestionsToolStripMenuItem1";
            this.suggestionsToolStripMenuItem1.Size = new System.Drawing.Size(83, 20);
            this.suggestionsToolStripMenuItem1.Text = "Suggestions";
            this.suggestionsToolStripMenuItem1.Click += new System.EventHandler(this.suggestionsToolStripMenuItem1_Click);
            // 
            // knownBugsToolStripMenuItem1
            // 
            this.knownBugsToolStripMenuItem1.Name = "knownBugsToolStripMenuItem1";
            this.knownBugsToolStripMenuItem1.Size = new System.Drawing.Size(85, 20);
            this.knownBugsToolStripMenuItem1.Text = "Known Bugs";
            this.knownBugsToolStripMenuItem1.Click += new System.EventHandler(this.knownBugsToolStripMenuItem1_Click);
            // 
            // commsBridgeInteractWithPegasusServerChatToolStripMenuItem
            // 
            this.commsBridgeInteractWithPegasusServerChatToolStripMenuItem.Name = "commsBridgeInteractWithPegasusServerChatToolStripMenuItem";
            this.commsBridgeInteractWithPegasusServerChatToolStripMenuItem.Size = new System.Drawing.Size(284, 20);
            this.commsBridgeInteractWithPegasusServerChatToolStripMenuItem.Text = "Comms Bridge (Interact with Pegasus Server Chat)";
            this.commsBridgeInteractWithPegasusServerChatToolStripMenuItem.Click += new System.EventHandler(this.commsBridgeInteractWithPegasusServerChatToolStripMenuItem_Click);
            // 
            // fAQChannelToolStripMenuItem
            // 
            this.fAQChannelToolStripMenuItem.Name = "fAQChannelToolStripMenuItem";
            this.fAQChannelToolStripMenuItem.Size = new System.Drawing.Size(88, 20);
            this.fAQChannelToolStripMenuItem.Text = "FAQ Channel";
            this.fAQChannelToolStripMenuItem.Click += new System.EventHandler(this.fAQChannelToolStripMenuItem_Click);
            // 
            // joinOurDiscordToolStripMenuItem
            // 
            this.joinOurDiscordToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pegasusEmpyrionServerToolStripMenuItem,
            this.valviTraGeneralDiscordToolStripMenuItem,
            this.empyrionCommunityOwnedDiscordToolStripMenuItem});
            this.joinOurDiscordToolStripMenuItem.Name = "joinOurDiscordToolStripMenuItem";
            this.joinOurDiscordToolStripMenuItem.Size = new System.Drawing.Size(104, 20);
            this.joinOurDiscordToolStripMenuItem.Text = "Join our Discord";
            // 
            // pegasusEmpyrionServerToolStripMenuItem
            // 
            this.pegasusEmpyrionServerToolStripMenuItem.Name = "pegasusEmpyrionServerToolStripMenuItem";
            this.pegasusEmpyrionServerToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.pegasusEmpyrionServerToolStripMenuItem.Text = "Pegasus Empyrion Server";
            this.pegasusEmpyrionServerToolStripMenuItem.Click += new System.EventHandler(this.pegasusEmpyrionServerToolStripMenuItem_Click);
            // 
            // valviTraGeneralDiscordToolStripMenuItem
            // 
            this.valviTraGeneralDiscordToolStripMenuItem.Name = "valviTraGeneralDiscordToolStripMenuItem";
            this.valviTraGeneralDiscordToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.valviTraGeneralDiscordToolStripMenuItem.Text = "VALVITRA General Discord";
            this.valviTraGeneralDiscordToolStripMenuItem.Click += new System.EventHandler(this.valviTraGeneralDiscordToolStripMenuItem_Click);
            // 
            // empyrionCommunityOwnedDiscordToolStripMenuItem
            // 
            this.empyrionCommunityOwnedDiscordToolStripMenuItem.Name = "empyrionCommunityOwnedDiscordToolStripMenuItem";
            this.empyrionCommunityOwnedDiscordToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.empyrionCommunityOwnedDiscordToolStripMenuItem.Text = "Empyrion Community Owned Discord (Server Help)";
            this.empyrionCommunityOwnedDiscordToolStripMenuItem.Click += new System.EventHandler(this.empyrionCommunityOwnedDiscordToolStripMenuItem_Click);
            // 
            // Webstore
            // 
            this.Webstore.Controls.Add(this.webView24);
            this.Webstore.ImageKey = "newtonium.png";
            this.Webstore.Location = new System.Drawing.Point(70, 4);
            this.Webstore.Name = "Webstore";
            this.Webstore.Size = new System.Drawing.Size(1310, 912);
            this.Webstore.TabIndex = 10;
            this.Webstore.ToolTipText = "VALVITRA Webstore";
            this.Webstore.UseVisualStyleBackColor = true;
            // 
            // webView24
            // 
            this.webView24.AllowExternalDrop = true;
            this.webView24.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView24.CreationProperties = null;
            this.webView24.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView24.Location = new System.Drawing.Point(7, 4);
            this.webView24.Name = "webView24";
            this.webView24.Size = new System.Drawing.Size(1295, 897);
            this.webView24.Source = new System.Uri("https://www.syvador.example/empystore", System.UriKind.Absolute);
            this.webView24.TabIndex = 0;
            this.webView24.ZoomFactor = 1D;
            // 
            // Patreon
            // 
            this.Patreon.Controls.Add(this.webView25);
            this.Patreon.ImageKey = "Patreon_logo.svg.png";
            this.Patreon.Location = new System.Drawing.Point(70, 4);
            this.Patreon.Name = "Patreon";
            this.Patreon.Size = new System.Drawing.Size(1310, 912);
            this.Patreon.TabIndex = 11;
            this.Patreon.ToolTipText = "VALVITRA Patreon";
            this.Patreon.UseVisualStyleBackColor = true;
            // 
            // webView25
            // 
            this.webView25.AllowExternalDrop = true;
            this.webView25.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView25.CreationProperties = null;
            this.webView25.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView25.Location = new System.Drawing.Point(7, 9);
            this.webView25.Name = "webView25";
            this.webView25.Size = new System.Drawing.Size(1298, 897);
            this.webView25.Source = new System.Uri("https://www.patreon.com/seldelin", System.UriKind.Absolute);
            this.webView25.TabIndex = 0;
            this.webView25.ZoomFactor = 1D;
            // 
            // ChilisStream
            // 
            this.ChilisStream.Controls.Add(this.webView26);
            this.ChilisStream.ImageKey = "chili-stamp-vector-stock_k16164662.jpg";
            this.ChilisStream.Location = new System.Drawing.Point(70, 4);
            this.ChilisStream.Name = "ChilisStream";
            this.ChilisStream.Size = new System.Drawing.Size(1310, 912);
            this.ChilisStream.TabIndex = 12;
            this.ChilisStream.ToolTipText = "Chili\'s Twitch Stream";
            this.ChilisStream.UseVisualStyleBackColor = true;
            // 
            // webView26
            // 
            this.webView26.AllowExternalDrop = true;
            this.webView26.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView26.CreationProperties = null;
            this.webView26.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView26.Location = new System.Drawing.Point(7, 9);
            this.webView26.Name = "webView26";
            this.webView26.Size = new System.Drawing.Size(1298, 897);
            this.webView26.Source = new System.Uri("https://www.twitch.tv/seldelin", System.UriKind.Absolute);
            this.webView26.TabIndex = 0;
            this.webView26.ZoomFactor = 1D;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "rss.png");
            this.imageList1.Images.SetKeyName(1, "blueprints.png");
            this.imageList1.Images.SetKeyName(2, "save.png");
            this.imageList1.Images.SetKeyName(3, "working_gloves.png");
            this.imageList1.Images.SetKeyName(4, "measuring_tape.png");
            this.imageList1.Images.SetKeyName(5, "settings.png");
            this.imageList1.Images.SetKeyName(6, "coffee_break.png");
            this.imageList1.Images.SetKeyName(7, "question_mark.png");
            this.imageList1.Images.SetKeyName(8, "engineer_close.png");
            this.imageList1.Images.SetKeyName(9, "usb.png");
            this.imageList1.Images.SetKeyName(10, "neighbourhood.png");
            this.imageList1.Images.SetKeyName(11, "VALVITRA 4545.png");
            this.imageList1.Images.SetKeyName(12, "icon_steam_vr.png");
            this.imageList1.Images.SetKeyName(13, "download-contact-us-email-telephone-icon-png-11639788736msrak8fari.png");
            this.imageList1.Images.SetKeyName(14, "contact-and-message-icon-support-icon-contact-us-icon-DJ6pqVQB_t.jpg");
            this.imageList1.Images.SetKeyName(15, "customer-service-icon-support-icon-black-friday-icon-8AHGATXH.jpg");
            this.imageList1.Images.SetKeyName(16, "save-game.png");
            this.imageList1.Images.SetKeyName(17, "save-game-1546135-1316634.png");
            this.imageList1.Images.SetKeyName(18, "kisspng-spacecraft-clip-art-spaceship-png-file-5a7852b5559cc1.2531967515178349333507.jpg");
            this.imageList1.Images.SetKeyName(19, "spaceship-2844249_960_720.png");
            this.imageList1.Images.SetKeyName(20, "newtonium.png");
            this.imageList1.Images.SetKeyName(21, "70-700924_contact-us-png-contact.png");
            this.imageList1.Images.SetKeyName(22, "68747470733a2f2f692e696d6775722e636f6d2f535861655057362e706e67.png");
            this.imageList1.Images.SetKeyName(23, "1433429640661.png");
            this.imageList1.Images.SetKeyName(24, "bp_512.png");
            this.imageList1.Images.SetKeyName(25, "user_info.png");
            this.imageList1.Images.SetKeyName(26, "ABOUT.png");
            this.imageList1.Images.SetKeyName(27, "info.png");
            this.imageList1.Images.SetKeyName(28, "discord-5750927-4798241.png");
            this.imageList1.Images.SetKeyName(29, "chili-stamp-vector-stock_k16164662.jpg");
            this.imageList1.Images.SetKeyName(30, "newtonium.png");
            this.imageList1.Images.SetKeyName(31, "3445817.png");
            this.imageList1.Images.SetKeyName(32, "Patreon_logo.svg.png");
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Empyrion_Launcher.Properties.Resources.ark__survival_evolved___icon_by_blagoicons_d9eh2nw;
            this.pictureBox6.Location = new System.Drawing.Point(895, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 1;
            this.pictureBox6.TabStop = false;
            this.toolTip3.SetToolTip(this.pictureBox6, "Launch Ark Survival Evolved with Steam");
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Empyrion_Launcher.Properties.Resources._7_days_to_die___icon_by_blagoicons_d6xxph2;
            this.pictureBox5.Location = new System.Drawing.Point(873, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 26;
            this.pictureBox5.TabStop = false;
            this.toolTip2.SetToolTip(this.pictureBox5, "Start 7 Days to Die Using Steam");
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::Empyrion_Launcher.Properties.Resources._1473269541_EmpICO;
            this.pictureBox1.Location = new System.Drawing.Point(851, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Click to Start Empyrion using Steam");
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.Location = new System.Drawing.Point(915, 6);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(120, 11);
            this.textBox3.TabIndex = 27;
            this.textBox3.Text = "<=== Fast Launch";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.MenuText;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1384, 941);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.mainTabbedControl);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.aboutPanel);
            this.Controls.Add(this.infoPanel);
            this.Controls.Add(this.username);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Main";
            this.Text = "VALVITRA Community Launcher";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.infoPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.closeInfoPanel)).EndInit();
            this.aboutPanel.ResumeLayout(false);
            this.aboutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.mainTabbedControl.ResumeLayout(false);
            this.StartTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).EndInit();
            this.EmpyBPManager.ResumeLayout(false);
            this.tabbedcontrolBPPanel.ResumeLayout(false);
            this.tabbedcontrolBPPanel.PerformLayout();
            this.EmpySaveManager.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.EmpyModManager.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.SteamAccountInfo.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.LauncherAbout.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.EmpyRSS.ResumeLayout(false);
            this.Contact.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView22)).EndInit();
            this.DiscordWebApp.ResumeLayout(false);
            this.DiscordWebApp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView23)).EndInit();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.Webstore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView24)).EndInit();
            this.Patreon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView25)).EndInit();
            this.ChilisStream.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private ToolStripMenuItem launchEmpyrionEACClient2ToolStripMenuItem;
        private Label username;
        private ToolStripMenuItem empyrionToolStripMenuItem1;
        private ToolStripMenuItem utilitiesToolStripMenuItem;
        private ToolStripMenuItem steamFunctionsToolStripMenuItem1;
        private ToolStripMenuItem clientLaunchersToolStripMenuItem;
        private ToolStripMenuItem adminToolsToolStripMenuItem;
        private Panel infoPanel;
        private PictureBox closeInfoPanel;
        private Panel aboutPanel;
        private PictureBox pictureBox2;
        private Label label3;
        private Button btnBack;
        private Button experimentalReleaseButton;
        private Button stableReleaseButton;
        private TabControl mainTabbedControl;
        private TabPage EmpyRSS;
        private TabPage EmpyBPManager;
        private ImageList imageList1;
        private ToolStripMenuItem clearCacheToolStripMenuItem1;
        private ToolStripMenuItem startEmpyrionInEACModeToolStripMenuItem;
        private ToolStripMenuItem reInstallEACToolStripMenuItem1;
        private ToolStripMenuItem solarSystemGeneratorToolStripMenuItem1;
        private ToolStripMenuItem clearLogsFolderToolStripMenuItem1;
        private ToolStripMenuItem viewLogsFolderToolStripMenuItem1;
        private ToolStripMenuItem openBlueprintsFolderToolStripMenuItem1;
        private ToolStripMenuItem installEmpyrionToolStripMenuItem1;
        private ToolStripMenuItem unInstallEmpyrionToolStripMenuItem1;
        private ToolStripMenuItem backupEmpyrionToolStripMenuItem1;
        private ToolStripMenuItem validateEmpyrionToolStripMenuItem1;
        private ToolStripMenuItem launchClientFromSteamToolStripMenuItem1;
        private ToolStripMenuItem launchClientInEACModeToolStripMenuItem;
        private ToolStripMenuItem consoleCommandListToolStripMenuItem1;
        private ToolStripMenuItem chatCommandListToolStripMenuItem1;
        private Panel tabbedcontrolBPPanel;
        private Button moveallblueprints;
        private Button restoreallblueprints;
        private Label label4;
        private Label label5;
        private ListBox listedbackupBlueprints;
        private Button movetobpbackuplocation;
        private Button movetobplocation;
        private ListBox listedBluePrints;
        private TabPage EmpySaveManager;
        private Panel panel1;
        private Button moveallsaves;
        private Button restoreallsaves;
        private Label label6;
        private Label label7;
        private ListBox listedbackups2;
        private Button movetobackuplocation;
        private Button movetosavelocation;
        private ListBox listedsaves2;
        private TabPage LauncherAbout;
        private TabPage SteamAccountInfo;
        private TabPage EmpyModManager;
        private Panel panel2;
        private Button backupAllModsBtn;
        private Button ActivateAllModsBtn;
        private Label label8;
        private Label label9;
        private ListBox inactiveModsList;
        private Button deActivateModBtn;
        private Button activateModBtn;
        private ListBox activeModsList;
        private Panel panel3;
        private Label label10;
        private TextBox textBox2;
        private Panel panel4;
        private Label label2;
        private Label label1;
        private TextBox userbox;
        private TextBox backuplocation;
        private Button button1;
        private ToolStripMenuItem valviTraToolStripMenuItem;
        private ToolStripMenuItem homePageToolStripMenuItem;
        private ToolStripMenuItem webstoreToolStripMenuItem;
        private ToolStripMenuItem patreonToolStripMenuItem;
        private ToolStripMenuItem empyrionToolStripMenuItem;
        private ToolStripMenuItem steamPageToolStripMenuItem;
        private ToolStripMenuItem forumToolStripMenuItem;
        private ToolStripMenuItem officialDiscordToolStripMenuItem;
        private ToolStripMenuItem aPIDocsToolStripMenuItem;
        private ToolStripMenuItem adminCommandsToolStripMenuItem;
        private ToolStripMenuItem modsToolStripMenuItem;
        private ToolStripMenuItem serverInstallInstructionsToolStripMenuItem;
        private ToolStripMenuItem devTrackersggToolStripMenuItem;
        private ToolStripMenuItem linuxCompatibilityProtonToolStripMenuItem;
        private TabPage StartTab;
        private ToolStripMenuItem voteForPegasusToolStripMenuItem;
        private ToolStripMenuItem redditToolStripMenuItem;
        public WebBrowser RSSBrowser;
        private ToolStripMenuItem consoleCommandListToolStripMenuItem;
        private ToolStripMenuItem chatCommandListToolStripMenuItem;
        private ToolStripMenuItem serverMonitorPopoutToolStripMenuItem;
        private ToolStripMenuItem discordPopoutToolStripMenuItem;
        private ToolStripMenuItem dualMonToolStripMenuItem;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView21;
        private ToolStripMenuItem valviTraArkClusterToolStripMenuItem;
        private ToolStripMenuItem connectToolStripMenuItem;
        private ToolStripMenuItem connectTheIslandToolStripMenuItem;
        private ToolStripMenuItem connectTheCenterToolStripMenuItem;
        private ToolStripMenuItem connectLostIslandToolStripMenuItem;
        private ToolStripMenuItem connectCrystalIslesToolStripMenuItem;
        private ToolStripMenuItem connectAbberationToolStripMenuItem;
        private ToolStripMenuItem daysToolStripMenuItem;
        private ToolStripMenuItem connectRaptorSquadNightOpsToolStripMenuItem;
        private ToolStripMenuItem chatCommandListToolStripMenuItem2;
        private ToolStripMenuItem raptorBucksLinkToolStripMenuItem;
        private ToolStripMenuItem aboutRaptorBucksToolStripMenuItem;
        private ToolStripMenuItem modsToolStripMenuItem1;
        private PictureBox pictureBox1;
        private ToolTip toolTip1;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private ToolTip toolTip2;
        private ToolTip toolTip3;
        private ToolStripMenuItem seldelinTwitchChannelToolStripMenuItem;
        public TabPage Contact;
        private TextBox textBox3;
        private ToolTip toolTip4;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView22;
        private TabPage DiscordWebApp;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView23;
        private TabPage Webstore;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView24;
        private TabPage Patreon;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView25;
        private TabPage ChilisStream;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView26;
        private MenuStrip menuStrip2;
        private ToolStripMenuItem createATicketToolStripMenuItem1;
        private ToolStripMenuItem seeAnnouncementsToolStripMenuItem1;
        private ToolStripMenuItem communityRulesToolStripMenuItem1;
        private ToolStripMenuItem publicDocsToolStripMenuItem1;
        private ToolStripMenuItem suggestionsToolStripMenuItem1;
        private ToolStripMenuItem knownBugsToolStripMenuItem1;
        private ToolStripMenuItem commsBridgeInteractWithPegasusServerChatToolStripMenuItem;
        private ToolStripMenuItem fAQChannelToolStripMenuItem;
        private ToolStripMenuItem joinOurDiscordToolStripMenuItem;
        private ToolStripMenuItem pegasusEmpyrionServerToolStripMenuItem;
        private ToolStripMenuItem valviTraGeneralDiscordToolStripMenuItem;
        private ToolStripMenuItem empyrionCommunityOwnedDiscordToolStripMenuItem;
    }
}
