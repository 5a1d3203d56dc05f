namespace New_Computer_Desginer_v2
{
    partial class frmMain
    {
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
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ncdMenu_Reports_OpenInViewer = new System.Windows.Forms.ToolStripMenuItem();
            this.ncdMenu_Reports_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ncdMenu_Settings_ResetSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.ncdMenu_Settings_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ncdMenu = new System.Windows.Forms.MenuStrip();
            this.cmsProfiles = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openGotoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsReports = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openInBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.llNavigation_Computers_NewProfile = new System.Windows.Forms.LinkLabel();
            this.llNavigation_Computers_OpenProfile = new System.Windows.Forms.LinkLabel();
            this.llNavigation_Computers_SaveProfile = new System.Windows.Forms.LinkLabel();
            this.pnlNavigation_DesignedComputers = new System.Windows.Forms.Panel();
            this.llNavigation_Welcome = new System.Windows.Forms.LinkLabel();
            this.llNavigation_DesignedComputers = new System.Windows.Forms.LinkLabel();
            this.llNavigation_ComputerDesigner = new System.Windows.Forms.LinkLabel();
            this.llNavigation_Reports = new System.Windows.Forms.LinkLabel();
            this.llNavigation_Settings = new System.Windows.Forms.LinkLabel();
            this.llNavigation_HomePage = new System.Windows.Forms.LinkLabel();
            this.llNavigation_Viewer = new System.Windows.Forms.LinkLabel();
            this.pnlNavigation = new System.Windows.Forms.Panel();
            this.lblWelcome_Title = new System.Windows.Forms.Label();
            this.lblWelcome_Type = new System.Windows.Forms.Label();
            this.lblWelcome_Version = new System.Windows.Forms.Label();
            this.lblWelcome_Registered = new System.Windows.Forms.Label();
            this.lblWelcome_RegisteredTo = new System.Windows.Forms.Label();
            this.llWelcome_Register = new System.Windows.Forms.LinkLabel();
            this.lblWelcome_Stats_Used = new System.Windows.Forms.Label();
            this.lblWelcome_Stats_FirstUse = new System.Windows.Forms.Label();
            this.lblWelcome_Stats_LastUse = new System.Windows.Forms.Label();
            this.lblWelcome_Stats_ComputerDesigned = new System.Windows.Forms.Label();
            this.lblWelcome_Stats_GeneratedReports = new System.Windows.Forms.Label();
            this.tbWelcome_Credits = new System.Windows.Forms.TextBox();
            this.pbWelcome_Product_Viewer = new System.Windows.Forms.PictureBox();
            this.pnlWelcome = new System.Windows.Forms.Panel();
            this.lblRegistration_Details = new System.Windows.Forms.Label();
            this.tbRegistration_Details_Name = new System.Windows.Forms.TextBox();
            this.pbRegistration_Processing = new System.Windows.Forms.ProgressBar();
            this.llRegistration_Commands_Register = new System.Windows.Forms.LinkLabel();
            this.llRegistration_Commands_Cancel = new System.Windows.Forms.LinkLabel();
            this.pnlRegistration = new System.Windows.Forms.Panel();
            this.lvProfiles = new System.Windows.Forms.ListView();
            this.chProfiles_Name = new System.Windows.Forms.ColumnHeader();
            this.chProfiles_Size = new System.Windows.Forms.ColumnHeader();
            this.llComputers_Open = new System.Windows.Forms.LinkLabel();
            this.llComputers_OpenGoto = new System.Windows.Forms.LinkLabel();
            this.llComputers_Delete = new System.Windows.Forms.LinkLabel();
            this.llComputers_Compare = new System.Windows.Forms.LinkLabel();
            this.pnlComputers = new System.Windows.Forms.Panel();
            this.lblNewComputer_Company = new System.Windows.Forms.Label();
            this.lblNewComputer_OtherCompany = new System.Windows.Forms.Label();
            this.lblNewComputer_Model = new System.Windows.Forms.Label();
            this.lblNewComputer_OtherModel = new System.Windows.Forms.Label();
            this.lblNewComputer_Cost = new System.Windows.Forms.Label();
            this.lblNewComputer_CPU = new System.Windows.Forms.Label();
            this.cbCPU_Company = new System.Windows.Forms.ComboBox();
            this.cbCPU_Model = new System.Windows.Forms.ComboBox();
            this.tbCPU_Company = new System.Windows.Forms.TextBox();
            this.tbCPU_Model = new System.Windows.Forms.TextBox();
            this.tbCPU_Cost = new System.Windows.Forms.TextBox();
            this.lblNewComputer_MB = new System.Windows.Forms.Label();
            this.cbMB_Company = new System.Windows.Forms.ComboBox();
            this.cbMB_Model = new System.Windows.Forms.ComboBox();
            this.tbMB_Company = new System.Windows.Forms.TextBox();
            this.tbMB_Model = new System.Windows.Forms.TextBox();
            this.tbMB_Cost = new System.Windows.Forms.TextBox();
            this.lblNewComputer_MEM = new System.Windows.Forms.Label();
            this.cbMEM_Company = new System.Windows.Forms.ComboBox();
            this.cbMEM_Model = new System.Windows.Forms.ComboBox();
            this.tbMEM_Company = new System.Windows.Forms.TextBox();
            this.tbMEM_Model = new System.Windows.Forms.TextBox();
            this.tbMEM_Cost = new System.Windows.Forms.TextBox();
            this.lblNewComputer_HD = new System.Windows.Forms.Label();
            this.cbHD_Company = new System.Windows.Forms.ComboBox();
            this.cbHD_Model = new System.Windows.Forms.ComboBox();
            this.tbHD_Company = new System.Windows.Forms.TextBox();
            this.tbHD_Model = new System.Windows.Forms.TextBox();
            this.tbHD_Cost = new System.Windows.Forms.TextBox();
            this.lblNewComputer_CASE = new System.Windows.Forms.Label();
            this.cbCASE_Company = new System.Windows.Forms.ComboBox();
            this.cbCASE_Model = new System.Windows.Forms.ComboBox();
            this.tbCASE_Company = new System.Windows.Forms.TextBox();
            this.tbCASE_Model = new System.Windows.Forms.TextBox();
            this.tbCASE_Cost = new System.Windows.Forms.TextBox();
            this.lblNewComputer_PSU = new System.Windows.Forms.Label();
            this.cbPSU_Company = new System.Windows.Forms.ComboBox();
            this.cbPSU_Model = new System.Windows.Forms.ComboBox();
            this.tbPSU_Company = new System.Windows.Forms.TextBox();
            this.tbPSU_Model = new System.Windows.Forms.TextBox();
            this.tbPSU_Cost = new System.Windows.Forms.TextBox();
            this.lblNewComputer_GPU = new System.Windows.Forms.Label();
            this.cbGPU_Company = new System.Windows.Forms.ComboBox();
            this.cbGPU_Model = new System.Windows.Forms.ComboBox();
            this.tbGPU_Company = new System.Windows.Forms.TextBox();
            this.tbGPU_Model = new System.Windows.Forms.TextBox();
            this.tbGPU_Cost = new System.Windows.Forms.TextBox();
            this.lblNewComputer_OD = new System.Windows.Forms.Label();
            this.cbOD_Company = new System.Windows.Forms.ComboBox();
            this.cbOD_Model = new System.Windows.Forms.ComboBox();
            this.tbOD_Company = new System.Windows.Forms.TextBox();
            this.tbOD_Model = new System.Windows.Forms.TextBox();
            this.tbOD_Cost = new System.Windows.Forms.TextBox();
            this.lblNewComputer_MISC_Type = new System.Windows.Forms.Label();
            this.lblNewComputer_MISC_Company = new System.Windows.Forms.Label();
            this.lblNewComputer_MISC_Model = new System.Windows.Forms.Label();
            this.lblNewComputer_MISC_Cost = new System.Windows.Forms.Label();
            this.lblNewComputer_MISC = new System.Windows.Forms.Label();
            this.tbMISC_Type = new System.Windows.Forms.TextBox();
            this.tbMISC_Company = new System.Windows.Forms.TextBox();
            this.tbMISC_Model = new System.Windows.Forms.TextBox();
            this.tbMISC_Cost = new System.Windows.Forms.TextBox();
            this.btnOD_Add = new System.Windows.Forms.Button();
            this.btnOD_Remove = new System.Windows.Forms.Button();
            this.btnMISC_Add = new System.Windows.Forms.Button();
            this.btnMISC_Remove = new System.Windows.Forms.Button();
            this.lvOD = new System.Windows.Forms.ListView();
            this.chOD_Company = new System.Windows.Forms.ColumnHeader();
            this.chOD_Model = new System.Windows.Forms.ColumnHeader();
            this.chOD_Cost = new System.Windows.Forms.ColumnHeader();
            this.lvMISC = new System.Windows.Forms.ListView();
            this.chMISC_Type = new System.Windows.Forms.ColumnHeader();
            this.chMISC_Company = new System.Windows.Forms.ColumnHeader();
            this.chMISC_Model = new System.Windows.Forms.ColumnHeader();
            this.chMISC_Cost = new System.Windows.Forms.ColumnHeader();
            this.lvNCDSummary = new System.Windows.Forms.ListView();
            this.chSummary_Component = new System.Windows.Forms.ColumnHeader();
            this.chSummary_Model = new System.Windows.Forms.ColumnHeader();
            this.chSummary_Cost = new System.Windows.Forms.ColumnHeader();
            this.lblNewComputer_TotalCost = new System.Windows.Forms.Label();
            this.llComputerDesigner_GenerateReport = new System.Windows.Forms.LinkLabel();
            this.llComputerDesigner_SaveReport = new System.Windows.Forms.LinkLabel();
            this.pnlNewComputer = new System.Windows.Forms.Panel();
            this.lblSaveReport_Title = new System.Windows.Forms.Label();
            this.tbSaveReport_Title = new System.Windows.Forms.TextBox();
            this.llSaveReport_Save = new System.Windows.Forms.LinkLabel();
            this.llSaveReport_Cancel = new System.Windows.Forms.LinkLabel();
            this.pnlSaveReport = new System.Windows.Forms.Panel();
            this.lvReports = new System.Windows.Forms.ListView();
            this.chReports_Name = new System.Windows.Forms.ColumnHeader();
            this.chReports_Created = new System.Windows.Forms.ColumnHeader();
            this.chReports_File = new System.Windows.Forms.ColumnHeader();
            this.wbReports = new System.Windows.Forms.WebBrowser();
            this.llReports_OpenInBrowser = new System.Windows.Forms.LinkLabel();
            this.llReports_OpenInViewer = new System.Windows.Forms.LinkLabel();
            this.llReports_Export = new System.Windows.Forms.LinkLabel();
            this.llReports_DeleteSelected = new System.Windows.Forms.LinkLabel();
            this.pnlReports = new System.Windows.Forms.Panel();
            this.cbSettings_Reports_EnableQuickView = new System.Windows.Forms.CheckBox();
            this.cbSettings_ErrorReporting = new System.Windows.Forms.CheckBox();
            this.llSettings_ClearRegistration = new System.Windows.Forms.LinkLabel();
            this.llSettings_ClearStatistics = new System.Windows.Forms.LinkLabel();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.lvCompare = new System.Windows.Forms.ListView();
            this.chCompare_Profile = new System.Windows.Forms.ColumnHeader();
            this.chCompare_Component = new System.Windows.Forms.ColumnHeader();
            this.chCompare_Model = new System.Windows.Forms.ColumnHeader();
            this.chCompare_Cost = new System.Windows.Forms.ColumnHeader();
            this.llCompare_Complete = new System.Windows.Forms.LinkLabel();
            this.pnlCompare = new System.Windows.Forms.Panel();
            this.ofdNewComputer = new System.Windows.Forms.OpenFileDialog();
            this.sfdNewComputer = new System.Windows.Forms.SaveFileDialog();
            this.timerNewComputer = new System.Windows.Forms.Timer(this.components);
            this.ncdMenu.SuspendLayout();
            this.cmsProfiles.SuspendLayout();
            this.cmsReports.SuspendLayout();
            this.pnlNavigation_DesignedComputers.SuspendLayout();
            this.pnlNavigation.SuspendLayout();
            this.pnlWelcome.SuspendLayout();
            this.pnlRegistration.SuspendLayout();
            this.pnlComputers.SuspendLayout();
            this.pnlNewComputer.SuspendLayout();
            this.pnlSaveReport.SuspendLayout();
            this.pnlReports.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            this.pnlCompare.SuspendLayout();
            this.SuspendLayout();
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Text = "Save &As...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // ncdMenu_Reports_OpenInViewer
            // 
            this.ncdMenu_Reports_OpenInViewer.Name = "ncdMenu_Reports_OpenInViewer";
            this.ncdMenu_Reports_OpenInViewer.Text = "Open In &Viewer";
            this.ncdMenu_Reports_OpenInViewer.Click += new System.EventHandler(this.ncdMenu_Reports_OpenInViewer_Click);
            // 
            // ncdMenu_Reports_Export
            // 
            this.ncdMenu_Reports_Export.Name = "ncdMenu_Reports_Export";
            this.ncdMenu_Reports_Export.Text = "&Export...";
            this.ncdMenu_Reports_Export.Click += new System.EventHandler(this.ncdMenu_Reports_Export_Click);
            // 
            // exitToolStripMenuItem3
            // 
            this.exitToolStripMenuItem3.Name = "exitToolStripMenuItem3";
            this.exitToolStripMenuItem3.Text = "E&xit";
            this.exitToolStripMenuItem3.Click += new System.EventHandler(this.exitToolStripMenuItem3_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ncdMenu_Reports_OpenInViewer,
            this.ncdMenu_Reports_Export,
            this.exitToolStripMenuItem3});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Text = "&Reports";
            // 
            // ncdMenu_Settings_ResetSettings
            // 
            this.ncdMenu_Settings_ResetSettings.Name = "ncdMenu_Settings_ResetSettings";
            this.ncdMenu_Settings_ResetSettings.Text = "&Reset Settings";
            this.ncdMenu_Settings_ResetSettings.Click += new System.EventHandler(this.ncdMenu_Settings_ResetSettings_Click);
            // 
            // ncdMenu_Settings_Exit
            // 
            this.ncdMenu_Settings_Exit.Name = "ncdMenu_Settings_Exit";
            this.ncdMenu_Settings_Exit.Text = "E&xit";
            this.ncdMenu_Settings_Exit.Click += new System.EventHandler(this.ncdMenu_Settings_Exit_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ncdMenu_Settings_ResetSettings,
            this.ncdMenu_Settings_Exit});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Text = "&Settings";
            // 
            // ncdMenu
            // 
            this.ncdMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.settingsToolStripMenuItem});
            this.ncdMenu.Location = new System.Drawing.Point(0, 0);
            this.ncdMenu.Name = "ncdMenu";
            this.ncdMenu.Size = new System.Drawing.Size(800, 24);
            // 
            // cmsProfiles
            // 
            this.cmsProfiles.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem1,
            this.openGotoToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.exitToolStripMenuItem1});
            this.cmsProfiles.Name = "cmsProfiles";
            // 
            // openToolStripMenuItem1
            // 
            this.openToolStripMenuItem1.Name = "openToolStripMenuItem1";
            this.openToolStripMenuItem1.Text = "Open";
            this.openToolStripMenuItem1.Click += new System.EventHandler(this.openToolStripMenuItem1_Click);
            // 
            // openGotoToolStripMenuItem
            // 
            this.openGotoToolStripMenuItem.Name = "openGotoToolStripMenuItem";
            this.openGotoToolStripMenuItem.Text = "Open && Goto";
            this.openGotoToolStripMenuItem.Click += new System.EventHandler(this.openGotoToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // cmsReports
            // 
            this.cmsReports.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openInBrowserToolStripMenuItem,
            this.exitToolStripMenuItem2});
            this.cmsReports.Name = "cmsReports";
            // 
            // openInBrowserToolStripMenuItem
            // 
            this.openInBrowserToolStripMenuItem.Name = "openInBrowserToolStripMenuItem";
            this.openInBrowserToolStripMenuItem.Text = "Open In Browser";
            this.openInBrowserToolStripMenuItem.Click += new System.EventHandler(this.openInBrowserToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem2
            // 
            this.exitToolStripMenuItem2.Name = "exitToolStripMenuItem2";
            this.exitToolStripMenuItem2.Text = "Exit";
            this.exitToolStripMenuItem2.Click += new System.EventHandler(this.exitToolStripMenuItem2_Click);
            // 
            // llNavigation_Computers_NewProfile
            // 
            this.llNavigation_Computers_NewProfile.AutoSize = true;
            this.llNavigation_Computers_NewProfile.Location = new System.Drawing.Point(12, 5);
            this.llNavigation_Computers_NewProfile.Name = "llNavigation_Computers_NewProfile";
            this.llNavigation_Computers_NewProfile.Text = "New Profile";
            this.llNavigation_Computers_NewProfile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNavigation_Computers_NewProfile_LinkClicked);
            // 
            // llNavigation_Computers_OpenProfile
            // 
            this.llNavigation_Computers_OpenProfile.AutoSize = true;
            this.llNavigation_Computers_OpenProfile.Location = new System.Drawing.Point(12, 30);
            this.llNavigation_Computers_OpenProfile.Name = "llNavigation_Computers_OpenProfile";
            this.llNavigation_Computers_OpenProfile.Text = "Open Profile";
            this.llNavigation_Computers_OpenProfile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNavigation_Computers_OpenProfile_LinkClicked);
            // 
            // llNavigation_Computers_SaveProfile
            // 
            this.llNavigation_Computers_SaveProfile.AutoSize = true;
            this.llNavigation_Computers_SaveProfile.Location = new System.Drawing.Point(12, 55);
            this.llNavigation_Computers_SaveProfile.Name = "llNavigation_Computers_SaveProfile";
            this.llNavigation_Computers_SaveProfile.Text = "Save Profile";
            this.llNavigation_Computers_SaveProfile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNavigation_Computers_SaveProfile_LinkClicked);
            // 
            // pnlNavigation_DesignedComputers
            // 
            this.pnlNavigation_DesignedComputers.Controls.Add(this.llNavigation_Computers_NewProfile);
            this.pnlNavigation_DesignedComputers.Controls.Add(this.llNavigation_Computers_OpenProfile);
            this.pnlNavigation_DesignedComputers.Controls.Add(this.llNavigation_Computers_SaveProfile);
            this.pnlNavigation_DesignedComputers.Location = new System.Drawing.Point(0, 200);
            this.pnlNavigation_DesignedComputers.Name = "pnlNavigation_DesignedComputers";
            this.pnlNavigation_DesignedComputers.Size = new System.Drawing.Size(160, 80);
            this.pnlNavigation_DesignedComputers.Visible = false;
            // 
            // llNavigation_Welcome
            // 
            this.llNavigation_Welcome.AutoSize = true;
            this.llNavigation_Welcome.Location = new System.Drawing.Point(12, 12);
            this.llNavigation_Welcome.Name = "llNavigation_Welcome";
            this.llNavigation_Welcome.Text = "Welcome";
            this.llNavigation_Welcome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_3);
            // 
            // llNavigation_DesignedComputers
            // 
            this.llNavigation_DesignedComputers.AutoSize = true;
            this.llNavigation_DesignedComputers.Location = new System.Drawing.Point(12, 37);
            this.llNavigation_DesignedComputers.Name = "llNavigation_DesignedComputers";
            this.llNavigation_DesignedComputers.Text = "Designed Computers";
            this.llNavigation_DesignedComputers.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNavigation_DesignedComputers_LinkClicked);
            // 
            // llNavigation_ComputerDesigner
            // 
            this.llNavigation_ComputerDesigner.AutoSize = true;
            this.llNavigation_ComputerDesigner.Location = new System.Drawing.Point(12, 62);
            this.llNavigation_ComputerDesigner.Name = "llNavigation_ComputerDesigner";
            this.llNavigation_ComputerDesigner.Text = "Computer Designer";
            this.llNavigation_ComputerDesigner.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNavigation_ComputerDesigner_LinkClicked);
            // 
            // llNavigation_Reports
            // 
            this.llNavigation_Reports.AutoSize = true;
            this.llNavigation_Reports.Location = new System.Drawing.Point(12, 87);
            this.llNavigation_Reports.Name = "llNavigation_Reports";
            this.llNavigation_Reports.Text = "Reports";
            this.llNavigation_Reports.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNavigation_Reports_LinkClicked);
            // 
            // llNavigation_Settings
            // 
            this.llNavigation_Settings.AutoSize = true;
            this.llNavigation_Settings.Location = new System.Drawing.Point(12, 112);
            this.llNavigation_Settings.Name = "llNavigation_Settings";
            this.llNavigation_Settings.Text = "Settings";
            this.llNavigation_Settings.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNavigation_Settings_LinkClicked);
            // 
            // llNavigation_HomePage
            // 
            this.llNavigation_HomePage.AutoSize = true;
            this.llNavigation_HomePage.Location = new System.Drawing.Point(12, 137);
            this.llNavigation_HomePage.Name = "llNavigation_HomePage";
            this.llNavigation_HomePage.Text = "Home Page";
            this.llNavigation_HomePage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_6);
            // 
            // llNavigation_Viewer
            // 
            this.llNavigation_Viewer.AutoSize = true;
            this.llNavigation_Viewer.Location = new System.Drawing.Point(12, 162);
            this.llNavigation_Viewer.Name = "llNavigation_Viewer";
            this.llNavigation_Viewer.Text = "NCD Viewer";
            this.llNavigation_Viewer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNavigation_Viewer_LinkClicked);
            // 
            // pnlNavigation
            // 
            this.pnlNavigation.Controls.Add(this.llNavigation_Welcome);
            this.pnlNavigation.Controls.Add(this.llNavigation_DesignedComputers);
            this.pnlNavigation.Controls.Add(this.llNavigation_ComputerDesigner);
            this.pnlNavigation.Controls.Add(this.llNavigation_Reports);
            this.pnlNavigation.Controls.Add(this.llNavigation_Settings);
            this.pnlNavigation.Controls.Add(this.llNavigation_HomePage);
            this.pnlNavigation.Controls.Add(this.llNavigation_Viewer);
            this.pnlNavigation.Controls.Add(this.pnlNavigation_DesignedComputers);
            this.pnlNavigation.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlNavigation.Location = new System.Drawing.Point(0, 24);
            this.pnlNavigation.Name = "pnlNavigation";
            this.pnlNavigation.Size = new System.Drawing.Size(160, 576);
            // 
            // lblWelcome_Title
            // 
            this.lblWelcome_Title.AutoSize = true;
            this.lblWelcome_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblWelcome_Title.Location = new System.Drawing.Point(12, 12);
            this.lblWelcome_Title.Name = "lblWelcome_Title";
            this.lblWelcome_Title.Text = "New Computer Designer";
            // 
            // lblWelcome_Type
            // 
            this.lblWelcome_Type.AutoSize = true;
            this.lblWelcome_Type.Location = new System.Drawing.Point(12, 50);
            this.lblWelcome_Type.Name = "lblWelcome_Type";
            this.lblWelcome_Type.Text = "Build Type:";
            // 
            // lblWelcome_Version
            // 
            this.lblWelcome_Version.AutoSize = true;
            this.lblWelcome_Version.Location = new System.Drawing.Point(12, 70);
            this.lblWelcome_Version.Name = "lblWelcome_Version";
            this.lblWelcome_Version.Text = "Version:";
            // 
            // lblWelcome_Registered
            // 
            this.lblWelcome_Registered.AutoSize = true;
            this.lblWelcome_Registered.Location = new System.Drawing.Point(12, 100);
            this.lblWelcome_Registered.Name = "lblWelcome_Registered";
            this.lblWelcome_Registered.Text = "Registration Status:";
            // 
            // lblWelcome_RegisteredTo
            // 
            this.lblWelcome_RegisteredTo.AutoSize = true;
            this.lblWelcome_RegisteredTo.Location = new System.Drawing.Point(12, 120);
            this.lblWelcome_RegisteredTo.Name = "lblWelcome_RegisteredTo";
            this.lblWelcome_RegisteredTo.Text = "Registered To:";
            // 
            // llWelcome_Register
            // 
            this.llWelcome_Register.AutoSize = true;
            this.llWelcome_Register.Location = new System.Drawing.Point(12, 140);
            this.llWelcome_Register.Name = "llWelcome_Register";
            this.llWelcome_Register.Text = "Click here to register.";
            this.llWelcome_Register.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llWelcome_Register_LinkClicked);
            // 
            // lblWelcome_Stats_Used
            // 
            this.lblWelcome_Stats_Used.AutoSize = true;
            this.lblWelcome_Stats_Used.Location = new System.Drawing.Point(12, 170);
            this.lblWelcome_Stats_Used.Name = "lblWelcome_Stats_Used";
            this.lblWelcome_Stats_Used.Text = "Number of times this application has been used:";
            // 
            // lblWelcome_Stats_FirstUse
            // 
            this.lblWelcome_Stats_FirstUse.AutoSize = true;
            this.lblWelcome_Stats_FirstUse.Location = new System.Drawing.Point(12, 190);
            this.lblWelcome_Stats_FirstUse.Name = "lblWelcome_Stats_FirstUse";
            this.lblWelcome_Stats_FirstUse.Text = "This application was first run on:";
            // 
            // lblWelcome_Stats_LastUse
            // 
            this.lblWelcome_Stats_LastUse.AutoSize = true;
            this.lblWelcome_Stats_LastUse.Location = new System.Drawing.Point(12, 210);
            this.lblWelcome_Stats_LastUse.Name = "lblWelcome_Stats_LastUse";
            this.lblWelcome_Stats_LastUse.Text = "This application was last run on:";
            // 
            // lblWelcome_Stats_ComputerDesigned
            // 
            this.lblWelcome_Stats_ComputerDesigned.AutoSize = true;
            this.lblWelcome_Stats_ComputerDesigned.Location = new System.Drawing.Point(12, 230);
            this.lblWelcome_Stats_ComputerDesigned.Name = "lblWelcome_Stats_ComputerDesigned";
            this.lblWelcome_Stats_ComputerDesigned.Text = "Number of Computers Designed:";
            // 
            // lblWelcome_Stats_GeneratedReports
            // 
            this.lblWelcome_Stats_GeneratedReports.AutoSize = true;
            this.lblWelcome_Stats_GeneratedReports.Location = new System.Drawing.Point(12, 250);
            this.lblWelcome_Stats_GeneratedReports.Name = "lblWelcome_Stats_GeneratedReports";
            this.lblWelcome_Stats_GeneratedReports.Text = "Number of Generated Reports:";
            // 
            // tbWelcome_Credits
            // 
            this.tbWelcome_Credits.Location = new System.Drawing.Point(12, 280);
            this.tbWelcome_Credits.Multiline = true;
            this.tbWelcome_Credits.Name = "tbWelcome_Credits";
            this.tbWelcome_Credits.ReadOnly = true;
            this.tbWelcome_Credits.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbWelcome_Credits.Size = new System.Drawing.Size(610, 280);
            // 
            // pbWelcome_Product_Viewer
            // 
            this.pbWelcome_Product_Viewer.Location = new System.Drawing.Point(494, 12);
            this.pbWelcome_Product_Viewer.Name = "pbWelcome_Product_Viewer";
            this.pbWelcome_Product_Viewer.Size = new System.Drawing.Size(128, 64);
            // 
            // pnlWelcome
            // 
            this.pnlWelcome.Controls.Add(this.lblWelcome_Title);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Type);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Version);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Registered);
            this.pnlWelcome.Controls.Add(this.lblWelcome_RegisteredTo);
            this.pnlWelcome.Controls.Add(this.llWelcome_Register);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Stats_Used);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Stats_FirstUse);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Stats_LastUse);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Stats_ComputerDesigned);
            this.pnlWelcome.Controls.Add(this.lblWelcome_Stats_GeneratedReports);
            this.pnlWelcome.Controls.Add(this.tbWelcome_Credits);
            this.pnlWelcome.Controls.Add(this.pbWelcome_Product_Viewer);
            this.pnlWelcome.Location = new System.Drawing.Point(160, 24);
            this.pnlWelcome.Name = "pnlWelcome";
            this.pnlWelcome.Size = new System.Drawing.Size(640, 576);
            // 
            // lblRegistration_Details
            // 
            this.lblRegistration_Details.AutoSize = true;
            this.lblRegistration_Details.Location = new System.Drawing.Point(12, 12);
            this.lblRegistration_Details.Name = "lblRegistration_Details";
            this.lblRegistration_Details.Text = "Enter the name to register this software to:";
            // 
            // tbRegistration_Details_Name
            // 
            this.tbRegistration_Details_Name.Location = new System.Drawing.Point(12, 35);
            this.tbRegistration_Details_Name.Name = "tbRegistration_Details_Name";
            this.tbRegistration_Details_Name.Size = new System.Drawing.Size(300, 20);
            // 
            // pbRegistration_Processing
            // 
            this.pbRegistration_Processing.Location = new System.Drawing.Point(12, 65);
            this.pbRegistration_Processing.Name = "pbRegistration_Processing";
            this.pbRegistration_Processing.Size = new System.Drawing.Size(300, 16);
            this.pbRegistration_Processing.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.pbRegistration_Processing.Visible = false;
            // 
            // llRegistration_Commands_Register
            // 
            this.llRegistration_Commands_Register.AutoSize = true;
            this.llRegistration_Commands_Register.Location = new System.Drawing.Point(12, 92);
            this.llRegistration_Commands_Register.Name = "llRegistration_Commands_Register";
            this.llRegistration_Commands_Register.Text = "Register";
            this.llRegistration_Commands_Register.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_5);
            // 
            // llRegistration_Commands_Cancel
            // 
            this.llRegistration_Commands_Cancel.AutoSize = true;
            this.llRegistration_Commands_Cancel.Location = new System.Drawing.Point(90, 92);
            this.llRegistration_Commands_Cancel.Name = "llRegistration_Commands_Cancel";
            this.llRegistration_Commands_Cancel.Text = "Cancel";
            this.llRegistration_Commands_Cancel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llRegistration_Commands_Cancel_LinkClicked);
            // 
            // pnlRegistration
            // 
            this.pnlRegistration.Controls.Add(this.lblRegistration_Details);
            this.pnlRegistration.Controls.Add(this.tbRegistration_Details_Name);
            this.pnlRegistration.Controls.Add(this.pbRegistration_Processing);
            this.pnlRegistration.Controls.Add(this.llRegistration_Commands_Register);
            this.pnlRegistration.Controls.Add(this.llRegistration_Commands_Cancel);
            this.pnlRegistration.Location = new System.Drawing.Point(160, 24);
            this.pnlRegistration.Name = "pnlRegistration";
            this.pnlRegistration.Size = new System.Drawing.Size(640, 576);
            // 
            // lvProfiles
            // 
            this.lvProfiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chProfiles_Name,
            this.chProfiles_Size});
            this.lvProfiles.ContextMenuStrip = this.cmsProfiles;
            this.lvProfiles.FullRowSelect = true;
            this.lvProfiles.HideSelection = false;
            this.lvProfiles.Location = new System.Drawing.Point(8, 8);
            this.lvProfiles.Name = "lvProfiles";
            this.lvProfiles.Size = new System.Drawing.Size(620, 500);
            this.lvProfiles.View = System.Windows.Forms.View.Details;
            this.lvProfiles.SelectedIndexChanged += new System.EventHandler(this.lvProfiles_SelectedIndexChanged);
            // 
            // chProfiles_Name
            // 
            this.chProfiles_Name.Text = "Name";
            this.chProfiles_Name.Width = 400;
            // 
            // chProfiles_Size
            // 
            this.chProfiles_Size.Text = "Size";
            this.chProfiles_Size.Width = 120;
            // 
            // llComputers_Open
            // 
            this.llComputers_Open.AutoSize = true;
            this.llComputers_Open.Location = new System.Drawing.Point(8, 520);
            this.llComputers_Open.Name = "llComputers_Open";
            this.llComputers_Open.Text = "Open";
            this.llComputers_Open.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
            // 
            // llComputers_OpenGoto
            // 
            this.llComputers_OpenGoto.AutoSize = true;
            this.llComputers_OpenGoto.Enabled = false;
            this.llComputers_OpenGoto.Location = new System.Drawing.Point(70, 520);
            this.llComputers_OpenGoto.Name = "llComputers_OpenGoto";
            this.llComputers_OpenGoto.Text = "Open && Goto";
            this.llComputers_OpenGoto.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_2);
            // 
            // llComputers_Delete
            // 
            this.llComputers_Delete.AutoSize = true;
            this.llComputers_Delete.Enabled = false;
            this.llComputers_Delete.Location = new System.Drawing.Point(170, 520);
            this.llComputers_Delete.Name = "llComputers_Delete";
            this.llComputers_Delete.Text = "Delete";
            this.llComputers_Delete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llDelete_Report_LinkClicked);
            // 
            // llComputers_Compare
            // 
            this.llComputers_Compare.AutoSize = true;
            this.llComputers_Compare.Enabled = false;
            this.llComputers_Compare.Location = new System.Drawing.Point(240, 520);
            this.llComputers_Compare.Name = "llComputers_Compare";
            this.llComputers_Compare.Text = "Compare";
            this.llComputers_Compare.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llComputers_Compare_LinkClicked);
            // 
            // pnlComputers
            // 
            this.pnlComputers.Controls.Add(this.lvProfiles);
            this.pnlComputers.Controls.Add(this.llComputers_Open);
            this.pnlComputers.Controls.Add(this.llComputers_OpenGoto);
            this.pnlComputers.Controls.Add(this.llComputers_Delete);
            this.pnlComputers.Controls.Add(this.llComputers_Compare);
            this.pnlComputers.Location = new System.Drawing.Point(160, 24);
            this.pnlComputers.Name = "pnlComputers";
            this.pnlComputers.Size = new System.Drawing.Size(640, 576);
            this.pnlComputers.VisibleChanged += new System.EventHandler(this.pnlComputers_VisibleChanged);
            // 
            // lblNewComputer_Company
            // 
            this.lblNewComputer_Company.AutoSize = true;
            this.lblNewComputer_Company.Location = new System.Drawing.Point(95, 8);
            this.lblNewComputer_Company.Name = "lblNewComputer_Company";
            this.lblNewComputer_Company.Text = "Company";
            // 
            // lblNewComputer_OtherCompany
            // 
            this.lblNewComputer_OtherCompany.AutoSize = true;
            this.lblNewComputer_OtherCompany.Location = new System.Drawing.Point(205, 8);
            this.lblNewComputer_OtherCompany.Name = "lblNewComputer_OtherCompany";
            this.lblNewComputer_OtherCompany.Text = "Other Company";
            // 
            // lblNewComputer_Model
            // 
            this.lblNewComputer_Model.AutoSize = true;
            this.lblNewComputer_Model.Location = new System.Drawing.Point(305, 8);
            this.lblNewComputer_Model.Name = "lblNewComputer_Model";
            this.lblNewComputer_Model.Text = "Model";
            // 
            // lblNewComputer_OtherModel
            // 
            this.lblNewComputer_OtherModel.AutoSize = true;
            this.lblNewComputer_OtherModel.Location = new System.Drawing.Point(435, 8);
            this.lblNewComputer_OtherModel.Name = "lblNewComputer_OtherModel";
            this.lblNewComputer_OtherModel.Text = "Other Model";
            // 
            // lblNewComputer_Cost
            // 
            this.lblNewComputer_Cost.AutoSize = true;
            this.lblNewComputer_Cost.Location = new System.Drawing.Point(535, 8);
            this.lblNewComputer_Cost.Name = "lblNewComputer_Cost";
            this.lblNewComputer_Cost.Text = "Cost";
            // 
            // lblNewComputer_CPU
            // 
            this.lblNewComputer_CPU.AutoSize = true;
            this.lblNewComputer_CPU.Location = new System.Drawing.Point(8, 31);
            this.lblNewComputer_CPU.Name = "lblNewComputer_CPU";
            this.lblNewComputer_CPU.Text = "CPU";
            // 
            // cbCPU_Company
            // 
            this.cbCPU_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCPU_Company.Location = new System.Drawing.Point(95, 28);
            this.cbCPU_Company.Name = "cbCPU_Company";
            this.cbCPU_Company.Size = new System.Drawing.Size(105, 21);
            this.cbCPU_Company.SelectedIndexChanged += new System.EventHandler(this.cbCPU_Company_SelectedIndexChanged);
            // 
            // cbCPU_Model
            // 
            this.cbCPU_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCPU_Model.Location = new System.Drawing.Point(305, 28);
            this.cbCPU_Model.Name = "cbCPU_Model";
            this.cbCPU_Model.Size = new System.Drawing.Size(125, 21);
            this.cbCPU_Model.SelectedIndexChanged += new System.EventHandler(this.cbCPU_Model_SelectedIndexChanged);
            // 
            // tbCPU_Company
            // 
            this.tbCPU_Company.Enabled = false;
            this.tbCPU_Company.Location = new System.Drawing.Point(205, 28);
            this.tbCPU_Company.Name = "tbCPU_Company";
            this.tbCPU_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbCPU_Model
            // 
            this.tbCPU_Model.Enabled = false;
            this.tbCPU_Model.Location = new System.Drawing.Point(435, 28);
            this.tbCPU_Model.Name = "tbCPU_Model";
            this.tbCPU_Model.Size = new System.Drawing.Size(95, 20);
            // 
            // tbCPU_Cost
            // 
            this.tbCPU_Cost.Location = new System.Drawing.Point(535, 28);
            this.tbCPU_Cost.Name = "tbCPU_Cost";
            this.tbCPU_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbCPU_Cost.Text = "0";
            this.tbCPU_Cost.TextChanged += new System.EventHandler(this.tbCPU_Cost_TextChanged);
            this.tbCPU_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbCPU_Cost_MouseClick);
            // 
            // lblNewComputer_MB
            // 
            this.lblNewComputer_MB.AutoSize = true;
            this.lblNewComputer_MB.Location = new System.Drawing.Point(8, 58);
            this.lblNewComputer_MB.Name = "lblNewComputer_MB";
            this.lblNewComputer_MB.Text = "Motherboard";
            // 
            // cbMB_Company
            // 
            this.cbMB_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMB_Company.Location = new System.Drawing.Point(95, 55);
            this.cbMB_Company.Name = "cbMB_Company";
            this.cbMB_Company.Size = new System.Drawing.Size(105, 21);
            this.cbMB_Company.SelectedIndexChanged += new System.EventHandler(this.cbMB_Company_SelectedIndexChanged);
            // 
            // cbMB_Model
            // 
            this.cbMB_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMB_Model.Location = new System.Drawing.Point(305, 55);
            this.cbMB_Model.Name = "cbMB_Model";
            this.cbMB_Model.Size = new System.Drawing.Size(125, 21);
            this.cbMB_Model.SelectedIndexChanged += new System.EventHandler(this.cbMB_Model_SelectedIndexChanged);
            // 
            // tbMB_Company
            // 
            this.tbMB_Company.Enabled = false;
            this.tbMB_Company.Location = new System.Drawing.Point(205, 55);
            this.tbMB_Company.Name = "tbMB_Company";
            this.tbMB_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbMB_Model
            // 
            this.tbMB_Model.Enabled = false;
            this.tbMB_Model.Location = new System.Drawing.Point(435, 55);
            this.tbMB_Model.Name = "tbMB_Model";
            this.tbMB_Model.Size = new System.Drawing.Size(95, 20);
            // 
            // tbMB_Cost
            // 
            this.tbMB_Cost.Location = new System.Drawing.Point(535, 55);
            this.tbMB_Cost.Name = "tbMB_Cost";
            this.tbMB_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbMB_Cost.Text = "0";
            this.tbMB_Cost.TextChanged += new System.EventHandler(this.tbMB_Cost_TextChanged);
            this.tbMB_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbMB_Cost_MouseClick);
            // 
            // lblNewComputer_MEM
            // 
            this.lblNewComputer_MEM.AutoSize = true;
            this.lblNewComputer_MEM.Location = new System.Drawing.Point(8, 85);
            this.lblNewComputer_MEM.Name = "lblNewComputer_MEM";
            this.lblNewComputer_MEM.Text = "Memory";
            // 
            // cbMEM_Company
            // 
            this.cbMEM_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMEM_Company.Location = new System.Drawing.Point(95, 82);
            this.cbMEM_Company.Name = "cbMEM_Company";
            this.cbMEM_Company.Size = new System.Drawing.Size(105, 21);
            this.cbMEM_Company.SelectedIndexChanged += new System.EventHandler(this.cbMEM_Company_SelectedIndexChanged);
            // 
            // cbMEM_Model
            // 
            this.cbMEM_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMEM_Model.Location = new System.Drawing.Point(305, 82);
            this.cbMEM_Model.Name = "cbMEM_Model";
            this.cbMEM_Model.Size = new System.Drawing.Size(125, 21);
            this.cbMEM_Model.SelectedIndexChanged += new System.EventHandler(this.cbMEM_Model_SelectedIndexChanged);
            // 
            // tbMEM_Company
            // 
            this.tbMEM_Company.Enabled = false;
            this.tbMEM_Company.Location = new System.Drawing.Point(205, 82);
            this.tbMEM_Company.Name = "tbMEM_Company";
            this.tbMEM_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbMEM_Model
            // 
            this.tbMEM_Model.Enabled = false;
            this.tbMEM_Model.Location = new System.Drawing.Point(435, 82);
            this.tbMEM_Model.Name = "tbMEM_Model";
            this.tbMEM_Model.Size = new System.Drawing.Size(95, 20);
            // 
            // tbMEM_Cost
            // 
            this.tbMEM_Cost.Location = new System.Drawing.Point(535, 82);
            this.tbMEM_Cost.Name = "tbMEM_Cost";
            this.tbMEM_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbMEM_Cost.Text = "0";
            this.tbMEM_Cost.TextChanged += new System.EventHandler(this.tbMEM_Cost_TextChanged);
            this.tbMEM_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbMEM_Cost_MouseClick);
            // 
            // lblNewComputer_HD
            // 
            this.lblNewComputer_HD.AutoSize = true;
            this.lblNewComputer_HD.Location = new System.Drawing.Point(8, 112);
            this.lblNewComputer_HD.Name = "lblNewComputer_HD";
            this.lblNewComputer_HD.Text = "Hard Disk";
            // 
            // cbHD_Company
            // 
            this.cbHD_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHD_Company.Location = new System.Drawing.Point(95, 109);
            this.cbHD_Company.Name = "cbHD_Company";
            this.cbHD_Company.Size = new System.Drawing.Size(105, 21);
            this.cbHD_Company.SelectedIndexChanged += new System.EventHandler(this.cbHD_Company_SelectedIndexChanged);
            // 
            // cbHD_Model
            // 
            this.cbHD_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHD_Model.Location = new System.Drawing.Point(305, 109);
            this.cbHD_Model.Name = "cbHD_Model";
            this.cbHD_Model.Size = new System.Drawing.Size(125, 21);
            this.cbHD_Model.SelectedIndexChanged += new System.EventHandler(this.cbHD_Model_SelectedIndexChanged);
            // 
            // tbHD_Company
            // 
            this.tbHD_Company.Enabled = false;
            this.tbHD_Company.Location = new System.Drawing.Point(205, 109);
            this.tbHD_Company.Name = "tbHD_Company";
            this.tbHD_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbHD_Model
            // 
            this.tbHD_Model.Enabled = false;
            this.tbHD_Model.Location = new System.Drawing.Point(435, 109);
            this.tbHD_Model.Name = "tbHD_Model";
            this.tbHD_Model.Size = new System.Drawing.Size(95, 20);
            // 
            // tbHD_Cost
            // 
            this.tbHD_Cost.Location = new System.Drawing.Point(535, 109);
            this.tbHD_Cost.Name = "tbHD_Cost";
            this.tbHD_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbHD_Cost.Text = "0";
            this.tbHD_Cost.TextChanged += new System.EventHandler(this.tbHD_Cost_TextChanged);
            this.tbHD_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbHD_Cost_MouseClick);
            // 
            // lblNewComputer_CASE
            // 
            this.lblNewComputer_CASE.AutoSize = true;
            this.lblNewComputer_CASE.Location = new System.Drawing.Point(8, 139);
            this.lblNewComputer_CASE.Name = "lblNewComputer_CASE";
            this.lblNewComputer_CASE.Text = "Case";
            // 
            // cbCASE_Company
            // 
            this.cbCASE_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCASE_Company.Location = new System.Drawing.Point(95, 136);
            this.cbCASE_Company.Name = "cbCASE_Company";
            this.cbCASE_Company.Size = new System.Drawing.Size(105, 21);
            this.cbCASE_Company.SelectedIndexChanged += new System.EventHandler(this.cbCASE_Company_SelectedIndexChanged);
            // 
            // cbCASE_Model
            // 
            this.cbCASE_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCASE_Model.Location = new System.Drawing.Point(305, 136);
            this.cbCASE_Model.Name = "cbCASE_Model";
            this.cbCASE_Model.Size = new System.Drawing.Size(125, 21);
            this.cbCASE_Model.SelectedIndexChanged += new System.EventHandler(this.cbCASE_Model_SelectedIndexChanged);
            // 
            // tbCASE_Company
            // 
            this.tbCASE_Company.Enabled = false;
            this.tbCASE_Company.Location = new System.Drawing.Point(205, 136);
            this.tbCASE_Company.Name = "tbCASE_Company";
            this.tbCASE_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbCASE_Model
            // 
            this.tbCASE_Model.Enabled = false;
            this.tbCASE_Model.Location = new System.Drawing.Point(435, 136);
            this.tbCASE_Model.Name = "tbCASE_Model";
            this.tbCASE_Model.Size = new System.Drawing.Size(95, 20);
            // 
            // tbCASE_Cost
            // 
            this.tbCASE_Cost.Location = new System.Drawing.Point(535, 136);
            this.tbCASE_Cost.Name = "tbCASE_Cost";
            this.tbCASE_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbCASE_Cost.Text = "0";
            this.tbCASE_Cost.TextChanged += new System.EventHandler(this.tbCASE_Cost_TextChanged);
            this.tbCASE_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbCASE_Cost_MouseClick);
            // 
            // lblNewComputer_PSU
            // 
            this.lblNewComputer_PSU.AutoSize = true;
            this.lblNewComputer_PSU.Location = new System.Drawing.Point(8, 166);
            this.lblNewComputer_PSU.Name = "lblNewComputer_PSU";
            this.lblNewComputer_PSU.Text = "Power Supply";
            // 
            // cbPSU_Company
            // 
            this.cbPSU_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSU_Company.Location = new System.Drawing.Point(95, 163);
            this.cbPSU_Company.Name = "cbPSU_Company";
            this.cbPSU_Company.Size = new System.Drawing.Size(105, 21);
            this.cbPSU_Company.SelectedIndexChanged += new System.EventHandler(this.cbPSU_Company_SelectedIndexChanged);
            // 
            // cbPSU_Model
            // 
            this.cbPSU_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSU_Model.Location = new System.Drawing.Point(305, 163);
            this.cbPSU_Model.Name = "cbPSU_Model";
            this.cbPSU_Model.Size = new System.Drawing.Size(125, 21);
            this.cbPSU_Model.SelectedIndexChanged += new System.EventHandler(this.cbPSU_Model_SelectedIndexChanged);
            // 
            // tbPSU_Company
            // 
            this.tbPSU_Company.Enabled = false;
            this.tbPSU_Company.Location = new System.Drawing.Point(205, 163);
            this.tbPSU_Company.Name = "tbPSU_Company";
            this.tbPSU_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbPSU_Model
            // 
            this.tbPSU_Model.Enabled = false;
            this.tbPSU_Model.Location = new System.Drawing.Point(435, 163);
            this.tbPSU_Model.Name = "tbPSU_Model";
            this.tbPSU_Model.Size = new System.Drawing.Size(95, 20);
            // 
            // tbPSU_Cost
            // 
            this.tbPSU_Cost.Location = new System.Drawing.Point(535, 163);
            this.tbPSU_Cost.Name = "tbPSU_Cost";
            this.tbPSU_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbPSU_Cost.Text = "0";
            this.tbPSU_Cost.TextChanged += new System.EventHandler(this.tbPSU_Cost_TextChanged);
            this.tbPSU_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbPSU_Cost_MouseClick);
            // 
            // lblNewComputer_GPU
            // 
            this.lblNewComputer_GPU.AutoSize = true;
            this.lblNewComputer_GPU.Location = new System.Drawing.Point(8, 193);
            this.lblNewComputer_GPU.Name = "lblNewComputer_GPU";
            this.lblNewComputer_GPU.Text = "Graphics Card";
            // 
            // cbGPU_Company
            // 
            this.cbGPU_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGPU_Company.Location = new System.Drawing.Point(95, 190);
            this.cbGPU_Company.Name = "cbGPU_Company";
            this.cbGPU_Company.Size = new System.Drawing.Size(105, 21);
            this.cbGPU_Company.SelectedIndexChanged += new System.EventHandler(this.cbGPU_Company_SelectedIndexChanged);
            // 
            // cbGPU_Model
            // 
            this.cbGPU_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGPU_Model.Location = new System.Drawing.Point(305, 190);
            this.cbGPU_Model.Name = "cbGPU_Model";
            this.cbGPU_Model.Size = new System.Drawing.Size(125, 21);
            this.cbGPU_Model.SelectedIndexChanged += new System.EventHandler(this.cbGPU_Model_SelectedIndexChanged);
            // 
            // tbGPU_Company
            // 
            this.tbGPU_Company.Enabled = false;
            this.tbGPU_Company.Location = new System.Drawing.Point(205, 190);
            this.tbGPU_Company.Name = "tbGPU_Company";
            this.tbGPU_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbGPU_Model
            // 
            this.tbGPU_Model.Enabled = false;
            this.tbGPU_Model.Location = new System.Drawing.Point(435, 190);
            this.tbGPU_Model.Name = "tbGPU_Model";
            this.tbGPU_Model.Size = new System.Drawing.Size(95, 20);
            // 
            // tbGPU_Cost
            // 
            this.tbGPU_Cost.Location = new System.Drawing.Point(535, 190);
            this.tbGPU_Cost.Name = "tbGPU_Cost";
            this.tbGPU_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbGPU_Cost.Text = "0";
            this.tbGPU_Cost.TextChanged += new System.EventHandler(this.tbGPU_Cost_TextChanged);
            this.tbGPU_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbGPU_Cost_MouseClick);
            // 
            // lblNewComputer_OD
            // 
            this.lblNewComputer_OD.AutoSize = true;
            this.lblNewComputer_OD.Location = new System.Drawing.Point(8, 220);
            this.lblNewComputer_OD.Name = "lblNewComputer_OD";
            this.lblNewComputer_OD.Text = "Optical Drive";
            // 
            // cbOD_Company
            // 
            this.cbOD_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOD_Company.Location = new System.Drawing.Point(95, 217);
            this.cbOD_Company.Name = "cbOD_Company";
            this.cbOD_Company.Size = new System.Drawing.Size(105, 21);
            this.cbOD_Company.SelectedIndexChanged += new System.EventHandler(this.cbOD_Company_SelectedIndexChanged);
            // 
            // cbOD_Model
            // 
            this.cbOD_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOD_Model.Location = new System.Drawing.Point(305, 217);
            this.cbOD_Model.Name = "cbOD_Model";
            this.cbOD_Model.Size = new System.Drawing.Size(125, 21);
            this.cbOD_Model.SelectedIndexChanged += new System.EventHandler(this.cbOD_Model_SelectedIndexChanged);
            // 
            // tbOD_Company
            // 
            this.tbOD_Company.Enabled = false;
            this.tbOD_Company.Location = new System.Drawing.Point(205, 217);
            this.tbOD_Company.Name = "tbOD_Company";
            this.tbOD_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbOD_Model
            // 
            this.tbOD_Model.Enabled = false;
            this.tbOD_Model.Location = new System.Drawing.Point(435, 217);
            this.tbOD_Model.Name = "tbOD_Model";
            this.tbOD_Model.Size = new System.Drawing.Size(95, 20);
            // 
            // tbOD_Cost
            // 
            this.tbOD_Cost.Location = new System.Drawing.Point(535, 217);
            this.tbOD_Cost.Name = "tbOD_Cost";
            this.tbOD_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbOD_Cost.Text = "0";
            this.tbOD_Cost.TextChanged += new System.EventHandler(this.tbOD_Cost_TextChanged);
            this.tbOD_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbOD_Cost_MouseClick);
            // 
            // lblNewComputer_MISC_Type
            // 
            this.lblNewComputer_MISC_Type.AutoSize = true;
            this.lblNewComputer_MISC_Type.Location = new System.Drawing.Point(95, 245);
            this.lblNewComputer_MISC_Type.Name = "lblNewComputer_MISC_Type";
            this.lblNewComputer_MISC_Type.Text = "Type";
            // 
            // lblNewComputer_MISC_Company
            // 
            this.lblNewComputer_MISC_Company.AutoSize = true;
            this.lblNewComputer_MISC_Company.Location = new System.Drawing.Point(205, 245);
            this.lblNewComputer_MISC_Company.Name = "lblNewComputer_MISC_Company";
            this.lblNewComputer_MISC_Company.Text = "Company";
            // 
            // lblNewComputer_MISC_Model
            // 
            this.lblNewComputer_MISC_Model.AutoSize = true;
            this.lblNewComputer_MISC_Model.Location = new System.Drawing.Point(305, 245);
            this.lblNewComputer_MISC_Model.Name = "lblNewComputer_MISC_Model";
            this.lblNewComputer_MISC_Model.Text = "Model";
            // 
            // lblNewComputer_MISC_Cost
            // 
            this.lblNewComputer_MISC_Cost.AutoSize = true;
            this.lblNewComputer_MISC_Cost.Location = new System.Drawing.Point(535, 245);
            this.lblNewComputer_MISC_Cost.Name = "lblNewComputer_MISC_Cost";
            this.lblNewComputer_MISC_Cost.Text = "Cost";
            // 
            // lblNewComputer_MISC
            // 
            this.lblNewComputer_MISC.AutoSize = true;
            this.lblNewComputer_MISC.Location = new System.Drawing.Point(8, 265);
            this.lblNewComputer_MISC.Name = "lblNewComputer_MISC";
            this.lblNewComputer_MISC.Text = "Misc Item";
            // 
            // tbMISC_Type
            // 
            this.tbMISC_Type.Location = new System.Drawing.Point(95, 262);
            this.tbMISC_Type.Name = "tbMISC_Type";
            this.tbMISC_Type.Size = new System.Drawing.Size(105, 20);
            // 
            // tbMISC_Company
            // 
            this.tbMISC_Company.Location = new System.Drawing.Point(205, 262);
            this.tbMISC_Company.Name = "tbMISC_Company";
            this.tbMISC_Company.Size = new System.Drawing.Size(95, 20);
            // 
            // tbMISC_Model
            // 
            this.tbMISC_Model.Location = new System.Drawing.Point(305, 262);
            this.tbMISC_Model.Name = "tbMISC_Model";
            this.tbMISC_Model.Size = new System.Drawing.Size(225, 20);
            // 
            // tbMISC_Cost
            // 
            this.tbMISC_Cost.Location = new System.Drawing.Point(535, 262);
            this.tbMISC_Cost.Name = "tbMISC_Cost";
            this.tbMISC_Cost.Size = new System.Drawing.Size(70, 20);
            this.tbMISC_Cost.Text = "0";
            this.tbMISC_Cost.TextChanged += new System.EventHandler(this.tbMISC_Cost_TextChanged);
            this.tbMISC_Cost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbMISC_Cost_MouseClick);
            // 
            // btnOD_Add
            // 
            this.btnOD_Add.Location = new System.Drawing.Point(8, 292);
            this.btnOD_Add.Name = "btnOD_Add";
            this.btnOD_Add.Size = new System.Drawing.Size(75, 23);
            this.btnOD_Add.Text = "Add";
            this.btnOD_Add.Click += new System.EventHandler(this.btnOD_Add_Click);
            // 
            // btnOD_Remove
            // 
            this.btnOD_Remove.Enabled = false;
            this.btnOD_Remove.Location = new System.Drawing.Point(88, 292);
            this.btnOD_Remove.Name = "btnOD_Remove";
            this.btnOD_Remove.Size = new System.Drawing.Size(75, 23);
            this.btnOD_Remove.Text = "Remove";
            this.btnOD_Remove.Click += new System.EventHandler(this.btnOD_Remove_Click);
            // 
            // btnMISC_Add
            // 
            this.btnMISC_Add.Location = new System.Drawing.Point(305, 292);
            this.btnMISC_Add.Name = "btnMISC_Add";
            this.btnMISC_Add.Size = new System.Drawing.Size(75, 23);
            this.btnMISC_Add.Text = "Add";
            this.btnMISC_Add.Click += new System.EventHandler(this.btnMISC_Add_Click);
            // 
            // btnMISC_Remove
            // 
            this.btnMISC_Remove.Enabled = false;
            this.btnMISC_Remove.Location = new System.Drawing.Point(385, 292);
            this.btnMISC_Remove.Name = "btnMISC_Remove";
            this.btnMISC_Remove.Size = new System.Drawing.Size(75, 23);
            this.btnMISC_Remove.Text = "Remove";
            this.btnMISC_Remove.Click += new System.EventHandler(this.btnMISC_Remove_Click);
            // 
            // lvOD
            // 
            this.lvOD.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chOD_Company,
            this.chOD_Model,
            this.chOD_Cost});
            this.lvOD.FullRowSelect = true;
            this.lvOD.HideSelection = false;
            this.lvOD.Location = new System.Drawing.Point(8, 320);
            this.lvOD.Name = "lvOD";
            this.lvOD.Size = new System.Drawing.Size(290, 90);
            this.lvOD.View = System.Windows.Forms.View.Details;
            this.lvOD.SelectedIndexChanged += new System.EventHandler(this.lvOD_SelectedIndexChanged);
            // 
            // chOD_Company
            // 
            this.chOD_Company.Text = "Company";
            this.chOD_Company.Width = 100;
            // 
            // chOD_Model
            // 
            this.chOD_Model.Text = "Model";
            this.chOD_Model.Width = 120;
            // 
            // chOD_Cost
            // 
            this.chOD_Cost.Text = "Cost";
            this.chOD_Cost.Width = 60;
            // 
            // lvMISC
            // 
            this.lvMISC.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chMISC_Type,
            this.chMISC_Company,
            this.chMISC_Model,
            this.chMISC_Cost});
            this.lvMISC.FullRowSelect = true;
            this.lvMISC.HideSelection = false;
            this.lvMISC.Location = new System.Drawing.Point(305, 320);
            this.lvMISC.Name = "lvMISC";
            this.lvMISC.Size = new System.Drawing.Size(300, 90);
            this.lvMISC.View = System.Windows.Forms.View.Details;
            this.lvMISC.SelectedIndexChanged += new System.EventHandler(this.lvMISC_SelectedIndexChanged);
            // 
            // chMISC_Type
            // 
            this.chMISC_Type.Text = "Type";
            this.chMISC_Type.Width = 70;
            // 
            // chMISC_Company
            // 
            this.chMISC_Company.Text = "Company";
            this.chMISC_Company.Width = 80;
            // 
            // chMISC_Model
            // 
            this.chMISC_Model.Text = "Model";
            this.chMISC_Model.Width = 90;
            // 
            // chMISC_Cost
            // 
            this.chMISC_Cost.Text = "Cost";
            this.chMISC_Cost.Width = 55;
            // 
            // lvNCDSummary
            // 
            this.lvNCDSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chSummary_Component,
            this.chSummary_Model,
            this.chSummary_Cost});
            this.lvNCDSummary.FullRowSelect = true;
            this.lvNCDSummary.HideSelection = false;
            this.lvNCDSummary.Location = new System.Drawing.Point(8, 418);
            this.lvNCDSummary.Name = "lvNCDSummary";
            this.lvNCDSummary.Size = new System.Drawing.Size(420, 130);
            this.lvNCDSummary.View = System.Windows.Forms.View.Details;
            // 
            // chSummary_Component
            // 
            this.chSummary_Component.Text = "Component";
            this.chSummary_Component.Width = 110;
            // 
            // chSummary_Model
            // 
            this.chSummary_Model.Text = "Model";
            this.chSummary_Model.Width = 210;
            // 
            // chSummary_Cost
            // 
            this.chSummary_Cost.Text = "Cost";
            this.chSummary_Cost.Width = 80;
            // 
            // lblNewComputer_TotalCost
            // 
            this.lblNewComputer_TotalCost.AutoSize = true;
            this.lblNewComputer_TotalCost.Location = new System.Drawing.Point(435, 418);
            this.lblNewComputer_TotalCost.Name = "lblNewComputer_TotalCost";
            this.lblNewComputer_TotalCost.Text = "Total Cost: $0";
            // 
            // llComputerDesigner_GenerateReport
            // 
            this.llComputerDesigner_GenerateReport.AutoSize = true;
            this.llComputerDesigner_GenerateReport.Location = new System.Drawing.Point(435, 445);
            this.llComputerDesigner_GenerateReport.Name = "llComputerDesigner_GenerateReport";
            this.llComputerDesigner_GenerateReport.Text = "Generate Report";
            this.llComputerDesigner_GenerateReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llComputerDesigner_GenerateReport_LinkClicked);
            // 
            // llComputerDesigner_SaveReport
            // 
            this.llComputerDesigner_SaveReport.AutoSize = true;
            this.llComputerDesigner_SaveReport.Location = new System.Drawing.Point(435, 470);
            this.llComputerDesigner_SaveReport.Name = "llComputerDesigner_SaveReport";
            this.llComputerDesigner_SaveReport.Text = "Save Report";
            this.llComputerDesigner_SaveReport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llComputerDesigner_SaveReport_LinkClicked);
            // 
            // pnlNewComputer
            // 
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_Company);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_OtherCompany);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_Model);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_OtherModel);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_CPU);
            this.pnlNewComputer.Controls.Add(this.cbCPU_Company);
            this.pnlNewComputer.Controls.Add(this.cbCPU_Model);
            this.pnlNewComputer.Controls.Add(this.tbCPU_Company);
            this.pnlNewComputer.Controls.Add(this.tbCPU_Model);
            this.pnlNewComputer.Controls.Add(this.tbCPU_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_MB);
            this.pnlNewComputer.Controls.Add(this.cbMB_Company);
            this.pnlNewComputer.Controls.Add(this.cbMB_Model);
            this.pnlNewComputer.Controls.Add(this.tbMB_Company);
            this.pnlNewComputer.Controls.Add(this.tbMB_Model);
            this.pnlNewComputer.Controls.Add(this.tbMB_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_MEM);
            this.pnlNewComputer.Controls.Add(this.cbMEM_Company);
            this.pnlNewComputer.Controls.Add(this.cbMEM_Model);
            this.pnlNewComputer.Controls.Add(this.tbMEM_Company);
            this.pnlNewComputer.Controls.Add(this.tbMEM_Model);
            this.pnlNewComputer.Controls.Add(this.tbMEM_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_HD);
            this.pnlNewComputer.Controls.Add(this.cbHD_Company);
            this.pnlNewComputer.Controls.Add(this.cbHD_Model);
            this.pnlNewComputer.Controls.Add(this.tbHD_Company);
            this.pnlNewComputer.Controls.Add(this.tbHD_Model);
            this.pnlNewComputer.Controls.Add(this.tbHD_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_CASE);
            this.pnlNewComputer.Controls.Add(this.cbCASE_Company);
            this.pnlNewComputer.Controls.Add(this.cbCASE_Model);
            this.pnlNewComputer.Controls.Add(this.tbCASE_Company);
            this.pnlNewComputer.Controls.Add(this.tbCASE_Model);
            this.pnlNewComputer.Controls.Add(this.tbCASE_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_PSU);
            this.pnlNewComputer.Controls.Add(this.cbPSU_Company);
            this.pnlNewComputer.Controls.Add(this.cbPSU_Model);
            this.pnlNewComputer.Controls.Add(this.tbPSU_Company);
            this.pnlNewComputer.Controls.Add(this.tbPSU_Model);
            this.pnlNewComputer.Controls.Add(this.tbPSU_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_GPU);
            this.pnlNewComputer.Controls.Add(this.cbGPU_Company);
            this.pnlNewComputer.Controls.Add(this.cbGPU_Model);
            this.pnlNewComputer.Controls.Add(this.tbGPU_Company);
            this.pnlNewComputer.Controls.Add(this.tbGPU_Model);
            this.pnlNewComputer.Controls.Add(this.tbGPU_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_OD);
            this.pnlNewComputer.Controls.Add(this.cbOD_Company);
            this.pnlNewComputer.Controls.Add(this.cbOD_Model);
            this.pnlNewComputer.Controls.Add(this.tbOD_Company);
            this.pnlNewComputer.Controls.Add(this.tbOD_Model);
            this.pnlNewComputer.Controls.Add(this.tbOD_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_MISC_Type);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_MISC_Company);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_MISC_Model);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_MISC_Cost);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_MISC);
            this.pnlNewComputer.Controls.Add(this.tbMISC_Type);
            this.pnlNewComputer.Controls.Add(this.tbMISC_Company);
            this.pnlNewComputer.Controls.Add(this.tbMISC_Model);
            this.pnlNewComputer.Controls.Add(this.tbMISC_Cost);
            this.pnlNewComputer.Controls.Add(this.btnOD_Add);
            this.pnlNewComputer.Controls.Add(this.btnOD_Remove);
            this.pnlNewComputer.Controls.Add(this.btnMISC_Add);
            this.pnlNewComputer.Controls.Add(this.btnMISC_Remove);
            this.pnlNewComputer.Controls.Add(this.lvOD);
            this.pnlNewComputer.Controls.Add(this.lvMISC);
            this.pnlNewComputer.Controls.Add(this.lvNCDSummary);
            this.pnlNewComputer.Controls.Add(this.lblNewComputer_TotalCost);
            this.pnlNewComputer.Controls.Add(this.llComputerDesigner_GenerateReport);
            this.pnlNewComputer.Controls.Add(this.llComputerDesigner_SaveReport);
            this.pnlNewComputer.AutoScroll = true;
            this.pnlNewComputer.Location = new System.Drawing.Point(160, 24);
            this.pnlNewComputer.Name = "pnlNewComputer";
            this.pnlNewComputer.Size = new System.Drawing.Size(640, 576);
            // 
            // lblSaveReport_Title
            // 
            this.lblSaveReport_Title.AutoSize = true;
            this.lblSaveReport_Title.Location = new System.Drawing.Point(12, 15);
            this.lblSaveReport_Title.Name = "lblSaveReport_Title";
            this.lblSaveReport_Title.Text = "Report Title:";
            // 
            // tbSaveReport_Title
            // 
            this.tbSaveReport_Title.Location = new System.Drawing.Point(100, 12);
            this.tbSaveReport_Title.Name = "tbSaveReport_Title";
            this.tbSaveReport_Title.Size = new System.Drawing.Size(300, 20);
            // 
            // llSaveReport_Save
            // 
            this.llSaveReport_Save.AutoSize = true;
            this.llSaveReport_Save.Location = new System.Drawing.Point(12, 45);
            this.llSaveReport_Save.Name = "llSaveReport_Save";
            this.llSaveReport_Save.Text = "Save";
            this.llSaveReport_Save.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked_1);
            // 
            // llSaveReport_Cancel
            // 
            this.llSaveReport_Cancel.AutoSize = true;
            this.llSaveReport_Cancel.Location = new System.Drawing.Point(60, 45);
            this.llSaveReport_Cancel.Name = "llSaveReport_Cancel";
            this.llSaveReport_Cancel.Text = "Cancel";
            this.llSaveReport_Cancel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked_1);
            // 
            // pnlSaveReport
            // 
            this.pnlSaveReport.Controls.Add(this.lblSaveReport_Title);
            this.pnlSaveReport.Controls.Add(this.tbSaveReport_Title);
            this.pnlSaveReport.Controls.Add(this.llSaveReport_Save);
            this.pnlSaveReport.Controls.Add(this.llSaveReport_Cancel);
            this.pnlSaveReport.Location = new System.Drawing.Point(160, 24);
            this.pnlSaveReport.Name = "pnlSaveReport";
            this.pnlSaveReport.Size = new System.Drawing.Size(640, 576);
            // 
            // lvReports
            // 
            this.lvReports.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chReports_Name,
            this.chReports_Created,
            this.chReports_File});
            this.lvReports.ContextMenuStrip = this.cmsReports;
            this.lvReports.FullRowSelect = true;
            this.lvReports.HideSelection = false;
            this.lvReports.Location = new System.Drawing.Point(8, 8);
            this.lvReports.Name = "lvReports";
            this.lvReports.Size = new System.Drawing.Size(620, 150);
            this.lvReports.View = System.Windows.Forms.View.Details;
            this.lvReports.SelectedIndexChanged += new System.EventHandler(this.lvReports_SelectedIndexChanged_1);
            // 
            // chReports_Name
            // 
            this.chReports_Name.Text = "Name";
            this.chReports_Name.Width = 250;
            // 
            // chReports_Created
            // 
            this.chReports_Created.Text = "Created";
            this.chReports_Created.Width = 150;
            // 
            // chReports_File
            // 
            this.chReports_File.Text = "File";
            this.chReports_File.Width = 200;
            // 
            // wbReports
            // 
            this.wbReports.Location = new System.Drawing.Point(8, 190);
            this.wbReports.Name = "wbReports";
            this.wbReports.Size = new System.Drawing.Size(620, 375);
            this.wbReports.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.wbReports_Navigated);
            // 
            // llReports_OpenInBrowser
            // 
            this.llReports_OpenInBrowser.AutoSize = true;
            this.llReports_OpenInBrowser.Enabled = false;
            this.llReports_OpenInBrowser.Location = new System.Drawing.Point(8, 165);
            this.llReports_OpenInBrowser.Name = "llReports_OpenInBrowser";
            this.llReports_OpenInBrowser.Text = "Open In Browser";
            this.llReports_OpenInBrowser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_4);
            // 
            // llReports_OpenInViewer
            // 
            this.llReports_OpenInViewer.AutoSize = true;
            this.llReports_OpenInViewer.Enabled = false;
            this.llReports_OpenInViewer.Location = new System.Drawing.Point(120, 165);
            this.llReports_OpenInViewer.Name = "llReports_OpenInViewer";
            this.llReports_OpenInViewer.Text = "Open In Viewer";
            this.llReports_OpenInViewer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llReports_OpenInViewer_LinkClicked);
            // 
            // llReports_Export
            // 
            this.llReports_Export.AutoSize = true;
            this.llReports_Export.Enabled = false;
            this.llReports_Export.Location = new System.Drawing.Point(230, 165);
            this.llReports_Export.Name = "llReports_Export";
            this.llReports_Export.Text = "Export";
            this.llReports_Export.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llReports_Export_LinkClicked);
            // 
            // llReports_DeleteSelected
            // 
            this.llReports_DeleteSelected.AutoSize = true;
            this.llReports_DeleteSelected.Enabled = false;
            this.llReports_DeleteSelected.Location = new System.Drawing.Point(290, 165);
            this.llReports_DeleteSelected.Name = "llReports_DeleteSelected";
            this.llReports_DeleteSelected.Text = "Delete Selected";
            this.llReports_DeleteSelected.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llReports_DeleteSelected_LinkClicked);
            // 
            // pnlReports
            // 
            this.pnlReports.Controls.Add(this.lvReports);
            this.pnlReports.Controls.Add(this.llReports_OpenInBrowser);
            this.pnlReports.Controls.Add(this.llReports_OpenInViewer);
            this.pnlReports.Controls.Add(this.llReports_Export);
            this.pnlReports.Controls.Add(this.llReports_DeleteSelected);
            this.pnlReports.Controls.Add(this.wbReports);
            this.pnlReports.Location = new System.Drawing.Point(160, 24);
            this.pnlReports.Name = "pnlReports";
            this.pnlReports.Size = new System.Drawing.Size(640, 576);
            // 
            // cbSettings_Reports_EnableQuickView
            // 
            this.cbSettings_Reports_EnableQuickView.AutoSize = true;
            this.cbSettings_Reports_EnableQuickView.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSettings_Reports_EnableQuickView.Checked = true;
            this.cbSettings_Reports_EnableQuickView.Location = new System.Drawing.Point(12, 12);
            this.cbSettings_Reports_EnableQuickView.Name = "cbSettings_Reports_EnableQuickView";
            this.cbSettings_Reports_EnableQuickView.Text = "Enable quick view of reports";
            this.cbSettings_Reports_EnableQuickView.CheckedChanged += new System.EventHandler(this.cbSettings_Reports_EnableQuickView_CheckedChanged);
            // 
            // cbSettings_ErrorReporting
            // 
            this.cbSettings_ErrorReporting.AutoSize = true;
            this.cbSettings_ErrorReporting.Location = new System.Drawing.Point(12, 37);
            this.cbSettings_ErrorReporting.Name = "cbSettings_ErrorReporting";
            this.cbSettings_ErrorReporting.Text = "Exclude New Computer Designer from Windows Error Reporting";
            this.cbSettings_ErrorReporting.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // llSettings_ClearRegistration
            // 
            this.llSettings_ClearRegistration.AutoSize = true;
            this.llSettings_ClearRegistration.Location = new System.Drawing.Point(12, 70);
            this.llSettings_ClearRegistration.Name = "llSettings_ClearRegistration";
            this.llSettings_ClearRegistration.Text = "Clear Registration";
            this.llSettings_ClearRegistration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel7_LinkClicked);
            // 
            // llSettings_ClearStatistics
            // 
            this.llSettings_ClearStatistics.AutoSize = true;
            this.llSettings_ClearStatistics.Location = new System.Drawing.Point(12, 95);
            this.llSettings_ClearStatistics.Name = "llSettings_ClearStatistics";
            this.llSettings_ClearStatistics.Text = "Clear Statistics";
            this.llSettings_ClearStatistics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // pnlSettings
            // 
            this.pnlSettings.Controls.Add(this.cbSettings_Reports_EnableQuickView);
            this.pnlSettings.Controls.Add(this.cbSettings_ErrorReporting);
            this.pnlSettings.Controls.Add(this.llSettings_ClearRegistration);
            this.pnlSettings.Controls.Add(this.llSettings_ClearStatistics);
            this.pnlSettings.Location = new System.Drawing.Point(160, 24);
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.Size = new System.Drawing.Size(640, 576);
            // 
            // lvCompare
            // 
            this.lvCompare.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chCompare_Profile,
            this.chCompare_Component,
            this.chCompare_Model,
            this.chCompare_Cost});
            this.lvCompare.FullRowSelect = true;
            this.lvCompare.HideSelection = false;
            this.lvCompare.Location = new System.Drawing.Point(8, 8);
            this.lvCompare.Name = "lvCompare";
            this.lvCompare.Size = new System.Drawing.Size(620, 510);
            this.lvCompare.View = System.Windows.Forms.View.Details;
            // 
            // chCompare_Profile
            // 
            this.chCompare_Profile.Text = "Profile";
            this.chCompare_Profile.Width = 160;
            // 
            // chCompare_Component
            // 
            this.chCompare_Component.Text = "Component";
            this.chCompare_Component.Width = 120;
            // 
            // chCompare_Model
            // 
            this.chCompare_Model.Text = "Model";
            this.chCompare_Model.Width = 220;
            // 
            // chCompare_Cost
            // 
            this.chCompare_Cost.Text = "Cost";
            this.chCompare_Cost.Width = 80;
            // 
            // llCompare_Complete
            // 
            this.llCompare_Complete.AutoSize = true;
            this.llCompare_Complete.Location = new System.Drawing.Point(8, 525);
            this.llCompare_Complete.Name = "llCompare_Complete";
            this.llCompare_Complete.Text = "Complete";
            this.llCompare_Complete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llCompare_Complete_LinkClicked);
            // 
            // pnlCompare
            // 
            this.pnlCompare.Controls.Add(this.lvCompare);
            this.pnlCompare.Controls.Add(this.llCompare_Complete);
            this.pnlCompare.Location = new System.Drawing.Point(160, 24);
            this.pnlCompare.Name = "pnlCompare";
            this.pnlCompare.Size = new System.Drawing.Size(640, 576);
            // 
            // ofdNewComputer
            // 
            this.ofdNewComputer.Filter = "New Computer Designer Files (*.ncdf)|*.ncdf";
            // 
            // sfdNewComputer
            // 
            this.sfdNewComputer.DefaultExt = "ncdf";
            this.sfdNewComputer.Filter = "New Computer Designer Files (*.ncdf)|*.ncdf";
            // 
            // timerNewComputer
            // 
            this.timerNewComputer.Enabled = true;
            this.timerNewComputer.Interval = 500;
            this.timerNewComputer.Tick += new System.EventHandler(this.timerNewComputer_Tick);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pnlWelcome);
            this.Controls.Add(this.pnlRegistration);
            this.Controls.Add(this.pnlComputers);
            this.Controls.Add(this.pnlNewComputer);
            this.Controls.Add(this.pnlSaveReport);
            this.Controls.Add(this.pnlReports);
            this.Controls.Add(this.pnlSettings);
            this.Controls.Add(this.pnlCompare);
            this.Controls.Add(this.pnlNavigation);
            this.Controls.Add(this.ncdMenu);
            this.MainMenuStrip = this.ncdMenu;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Computer Designer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ncdMenu.ResumeLayout(false);
            this.ncdMenu.PerformLayout();
            this.cmsProfiles.ResumeLayout(false);
            this.cmsReports.ResumeLayout(false);
            this.pnlNavigation_DesignedComputers.ResumeLayout(false);
            this.pnlNavigation_DesignedComputers.PerformLayout();
            this.pnlNavigation.ResumeLayout(false);
            this.pnlNavigation.PerformLayout();
            this.pnlWelcome.ResumeLayout(false);
            this.pnlWelcome.PerformLayout();
            this.pnlRegistration.ResumeLayout(false);
            this.pnlRegistration.PerformLayout();
            this.pnlComputers.ResumeLayout(false);
            this.pnlComputers.PerformLayout();
            this.pnlNewComputer.ResumeLayout(false);
            this.pnlNewComputer.PerformLayout();
            this.pnlSaveReport.ResumeLayout(false);
            this.pnlSaveReport.PerformLayout();
            this.pnlReports.ResumeLayout(false);
            this.pnlReports.PerformLayout();
            this.pnlSettings.ResumeLayout(false);
            this.pnlSettings.PerformLayout();
            this.pnlCompare.ResumeLayout(false);
            this.pnlCompare.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ncdMenu_Reports_OpenInViewer;
        private System.Windows.Forms.ToolStripMenuItem ncdMenu_Reports_Export;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ncdMenu_Settings_ResetSettings;
        private System.Windows.Forms.ToolStripMenuItem ncdMenu_Settings_Exit;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.MenuStrip ncdMenu;
        private System.Windows.Forms.ContextMenuStrip cmsProfiles;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openGotoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip cmsReports;
        private System.Windows.Forms.ToolStripMenuItem openInBrowserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem2;
        private System.Windows.Forms.LinkLabel llNavigation_Computers_NewProfile;
        private System.Windows.Forms.LinkLabel llNavigation_Computers_OpenProfile;
        private System.Windows.Forms.LinkLabel llNavigation_Computers_SaveProfile;
        private System.Windows.Forms.Panel pnlNavigation_DesignedComputers;
        private System.Windows.Forms.LinkLabel llNavigation_Welcome;
        private System.Windows.Forms.LinkLabel llNavigation_DesignedComputers;
        private System.Windows.Forms.LinkLabel llNavigation_ComputerDesigner;
        private System.Windows.Forms.LinkLabel llNavigation_Reports;
        private System.Windows.Forms.LinkLabel llNavigation_Settings;
        private System.Windows.Forms.LinkLabel llNavigation_HomePage;
        private System.Windows.Forms.LinkLabel llNavigation_Viewer;
        private System.Windows.Forms.Panel pnlNavigation;
        private System.Windows.Forms.Label lblWelcome_Title;
        private System.Windows.Forms.Label lblWelcome_Type;
        private System.Windows.Forms.Label lblWelcome_Version;
        private System.Windows.Forms.Label lblWelcome_Registered;
        private System.Windows.Forms.Label lblWelcome_RegisteredTo;
        private System.Windows.Forms.LinkLabel llWelcome_Register;
        private System.Windows.Forms.Label lblWelcome_Stats_Used;
        private System.Windows.Forms.Label lblWelcome_Stats_FirstUse;
        private System.Windows.Forms.Label lblWelcome_Stats_LastUse;
        private System.Windows.Forms.Label lblWelcome_Stats_ComputerDesigned;
        private System.Windows.Forms.Label lblWelcome_Stats_GeneratedReports;
        private System.Windows.Forms.TextBox tbWelcome_Credits;
        private System.Windows.Forms.PictureBox pbWelcome_Product_Viewer;
        private System.Windows.Forms.Panel pnlWelcome;
        private System.Windows.Forms.Label lblRegistration_Details;
        private System.Windows.Forms.TextBox tbRegistration_Details_Name;
        private System.Windows.Forms.ProgressBar pbRegistration_Processing;
        private System.Windows.Forms.LinkLabel llRegistration_Commands_Register;
        private System.Windows.Forms.LinkLabel llRegistration_Commands_Cancel;
        private System.Windows.Forms.Panel pnlRegistration;
        private System.Windows.Forms.ListView lvProfiles;
        private System.Windows.Forms.ColumnHeader chProfiles_Name;
        private System.Windows.Forms.ColumnHeader chProfiles_Size;
        private System.Windows.Forms.LinkLabel llComputers_Open;
        private System.Windows.Forms.LinkLabel llComputers_OpenGoto;
        private System.Windows.Forms.LinkLabel llComputers_Delete;
        private System.Windows.Forms.LinkLabel llComputers_Compare;
        private System.Windows.Forms.Panel pnlComputers;
        private System.Windows.Forms.Label lblNewComputer_Company;
        private System.Windows.Forms.Label lblNewComputer_OtherCompany;
        private System.Windows.Forms.Label lblNewComputer_Model;
        private System.Windows.Forms.Label lblNewComputer_OtherModel;
        private System.Windows.Forms.Label lblNewComputer_Cost;
        private System.Windows.Forms.Label lblNewComputer_CPU;
        private System.Windows.Forms.ComboBox cbCPU_Company;
        private System.Windows.Forms.ComboBox cbCPU_Model;
        private System.Windows.Forms.TextBox tbCPU_Company;
        private System.Windows.Forms.TextBox tbCPU_Model;
        private System.Windows.Forms.TextBox tbCPU_Cost;
        private System.Windows.Forms.Label lblNewComputer_MB;
        private System.Windows.Forms.ComboBox cbMB_Company;
        private System.Windows.Forms.ComboBox cbMB_Model;
        private System.Windows.Forms.TextBox tbMB_Company;
        private System.Windows.Forms.TextBox tbMB_Model;
        private System.Windows.Forms.TextBox tbMB_Cost;
        private System.Windows.Forms.Label lblNewComputer_MEM;
        private System.Windows.Forms.ComboBox cbMEM_Company;
        private System.Windows.Forms.ComboBox cbMEM_Model;
        private System.Windows.Forms.TextBox tbMEM_Company;
        private System.Windows.Forms.TextBox tbMEM_Model;
        private System.Windows.Forms.TextBox tbMEM_Cost;
        private System.Windows.Forms.Label lblNewComputer_HD;
        private System.Windows.Forms.ComboBox cbHD_Company;
        private System.Windows.Forms.ComboBox cbHD_Model;
        private System.Windows.Forms.TextBox tbHD_Company;
        private System.Windows.Forms.TextBox tbHD_Model;
        private System.Windows.Forms.TextBox tbHD_Cost;
        private System.Windows.Forms.Label lblNewComputer_CASE;
        private System.Windows.Forms.ComboBox cbCASE_Company;
        private System.Windows.Forms.ComboBox cbCASE_Model;
        private System.Windows.Forms.TextBox tbCASE_Company;
        private System.Windows.Forms.TextBox tbCASE_Model;
        private System.Windows.Forms.TextBox tbCASE_Cost;
        private System.Windows.Forms.Label lblNewComputer_PSU;
        private System.Windows.Forms.ComboBox cbPSU_Company;
        private System.Windows.Forms.ComboBox cbPSU_Model;
        private System.Windows.Forms.TextBox tbPSU_Company;
        private System.Windows.Forms.TextBox tbPSU_Model;
        private System.Windows.Forms.TextBox tbPSU_Cost;
        private System.Windows.Forms.Label lblNewComputer_GPU;
        private System.Windows.Forms.ComboBox cbGPU_Company;
        private System.Windows.Forms.ComboBox cbGPU_Model;
        private System.Windows.Forms.TextBox tbGPU_Company;
        private System.Windows.Forms.TextBox tbGPU_Model;
        private System.Windows.Forms.TextBox tbGPU_Cost;
        private System.Windows.Forms.Label lblNewComputer_OD;
        private System.Windows.Forms.ComboBox cbOD_Company;
        private System.Windows.Forms.ComboBox cbOD_Model;
        private System.Windows.Forms.TextBox tbOD_Company;
        private System.Windows.Forms.TextBox tbOD_Model;
        private System.Windows.Forms.TextBox tbOD_Cost;
        private System.Windows.Forms.Label lblNewComputer_MISC_Type;
        private System.Windows.Forms.Label lblNewComputer_MISC_Company;
        private System.Windows.Forms.Label lblNewComputer_MISC_Model;
        private System.Windows.Forms.Label lblNewComputer_MISC_Cost;
        private System.Windows.Forms.Label lblNewComputer_MISC;
        private System.Windows.Forms.TextBox tbMISC_Type;
        private System.Windows.Forms.TextBox tbMISC_Company;
        private System.Windows.Forms.TextBox tbMISC_Model;
        private System.Windows.Forms.TextBox tbMISC_Cost;
        private System.Windows.Forms.Button btnOD_Add;
        private System.Windows.Forms.Button btnOD_Remove;
        private System.Windows.Forms.Button btnMISC_Add;
        private System.Windows.Forms.Button btnMISC_Remove;
        private System.Windows.Forms.ListView lvOD;
        private System.Windows.Forms.ColumnHeader chOD_Company;
        private System.Windows.Forms.ColumnHeader chOD_Model;
        private System.Windows.Forms.ColumnHeader chOD_Cost;
        private System.Windows.Forms.ListView lvMISC;
        private System.Windows.Forms.ColumnHeader chMISC_Type;
        private System.Windows.Forms.ColumnHeader chMISC_Company;
        private System.Windows.Forms.ColumnHeader chMISC_Model;
        private System.Windows.Forms.ColumnHeader chMISC_Cost;
        private System.Windows.Forms.ListView lvNCDSummary;
        private System.Windows.Forms.ColumnHeader chSummary_Component;
        private System.Windows.Forms.ColumnHeader chSummary_Model;
        private System.Windows.Forms.ColumnHeader chSummary_Cost;
        private System.Windows.Forms.Label lblNewComputer_TotalCost;
        private System.Windows.Forms.LinkLabel llComputerDesigner_GenerateReport;
        private System.Windows.Forms.LinkLabel llComputerDesigner_SaveReport;
        private System.Windows.Forms.Panel pnlNewComputer;
        private System.Windows.Forms.Label lblSaveReport_Title;
        private System.Windows.Forms.TextBox tbSaveReport_Title;
        private System.Windows.Forms.LinkLabel llSaveReport_Save;
        private System.Windows.Forms.LinkLabel llSaveReport_Cancel;
        private System.Windows.Forms.Panel pnlSaveReport;
        private System.Windows.Forms.ListView lvReports;
        private System.Windows.Forms.ColumnHeader chReports_Name;
        private System.Windows.Forms.ColumnHeader chReports_Created;
        private System.Windows.Forms.ColumnHeader chReports_File;
        private System.Windows.Forms.WebBrowser wbReports;
        private System.Windows.Forms.LinkLabel llReports_OpenInBrowser;
        private System.Windows.Forms.LinkLabel llReports_OpenInViewer;
        private System.Windows.Forms.LinkLabel llReports_Export;
        private System.Windows.Forms.LinkLabel llReports_DeleteSelected;
        private System.Windows.Forms.Panel pnlReports;
        private System.Windows.Forms.CheckBox cbSettings_Reports_EnableQuickView;
        private System.Windows.Forms.CheckBox cbSettings_ErrorReporting;
        private System.Windows.Forms.LinkLabel llSettings_ClearRegistration;
        private System.Windows.Forms.LinkLabel llSettings_ClearStatistics;
        private System.Windows.Forms.Panel pnlSettings;
        private System.Windows.Forms.ListView lvCompare;
        private System.Windows.Forms.ColumnHeader chCompare_Profile;
        private System.Windows.Forms.ColumnHeader chCompare_Component;
        private System.Windows.Forms.ColumnHeader chCompare_Model;
        private System.Windows.Forms.ColumnHeader chCompare_Cost;
        private System.Windows.Forms.LinkLabel llCompare_Complete;
        private System.Windows.Forms.Panel pnlCompare;
        private System.Windows.Forms.OpenFileDialog ofdNewComputer;
        private System.Windows.Forms.SaveFileDialog sfdNewComputer;
        private System.Windows.Forms.Timer timerNewComputer;
    }
}
