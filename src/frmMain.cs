/*
 * This is the main window of a Windows Forms program. It lets a user pick PC parts by company,
 * open and save designs as profile files, and list HTML reports. The constructor builds every
 * folder and file path from the machine-wide application data folder and the program's startup
 * folder. The Load handler runs a modal setup form when no settings file exists. It then reads
 * settings, fills the welcome screen, updates usage statistics and fills the company drop-downs
 * from per-component data files. Settings, statistics and registration live in small XML files
 * read forward with ReadToFollowing, so element order in those files matters. All content panels
 * share one area, and show_panel hides them all before docking the chosen one to fill it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Security.Principal;
using System.Drawing;

namespace New_Computer_Desginer_v2 {
    /// <summary>
    /// The main form of the New Computer Designer.
    /// </summary>
    public partial class frmMain : Form {
        /// <summary>
        /// The list of all of the components on the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The current product version.
        /// </summary>
        public string ncd_productversion = Application.ProductVersion;
        /// <summary>
        /// The product name, shown as the window title.
        /// </summary>
        public string ncd_productname = "New Computer Designer";

        //App Data
        /// <summary>
        /// The number of uses of NCD.
        /// </summary>
        private int stat_numberofuses = 0;
        /// <summary>
        /// The date that NCD was first used on this computer.
        /// </summary>
        private string stat_firstuse = DateTime.Now.ToString();
        /// <summary>
        /// The date that NCD was last used.
        /// </summary>
        private string stat_lastuse = DateTime.Now.ToString();

        /// <summary>
        /// The common application data path.
        /// </summary>
        public string commonAppData = null;
        /// <summary>
        /// The path of the NCD appdata root.
        /// </summary>
        public string appDataRoot = null;
        /// <summary>
        /// The path of the appdata data path.
        /// </summary>
        public string appData = null;
        /// <summary>
        /// The path of the profiles appdata path.
        /// </summary>
        public string appProfiles = null;
        /// <summary>
        /// The path of the reports appdata path.
        /// </summary>
        public string appReports = null;
        /// <summary>
        /// The path of the component data files.
        /// </summary>
        public string appComponents = null;
        /// <summary>
        /// The path of the package files.
        /// </summary>
        public string appPackages = null;
        /// <summary>
        /// The path of the statistics file.
        /// </summary>
        private string ncd_statsfile = null;
        /// <summary>
        /// The path of the registration file.
        /// </summary>
        private string ncd_registerfile = null;
        /// <summary>
        /// The path of the settings file.
        /// </summary>
        private string ncd_settingsfile = null;

        //ncd_settings
        private string skins_current = "";
        /// <summary>
        /// Quick view is on when this is 1. Any other value makes load_reports show the disabled
        /// notice page. The value mirrors the QuickView_Enable element that ncd_settings loads, and
        /// it stays 1 when there is no settings file.
        /// </summary>
        private int reports_quickviewenabled = 1;
        /// <summary>
        /// Cleared to 0 when the first-run setup dialog is cancelled, just before the program
        /// exits.
        /// </summary>
        private int onclose_savesettings = 1;

        /// <summary>
        /// Initializes a new instance of the frmMain class.
        /// </summary>
        public frmMain() {
            // Must run before the path setup below, because the open and save dialogs given an
            // initial folder at the end are created here.
            InitializeComponent();
            
            // CommonApplicationData is the machine-wide folder, not a per-user one, so profiles,
            // reports, settings and statistics are shared by every account on the computer.
            commonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // Each folder path ends in a backslash, so later code appends a bare file name, as in
            // appData + "stats.xml".
            appDataRoot = commonAppData + "\\New Computer Designer\\";
            appData = appDataRoot + "Data\\";
            appProfiles = appDataRoot + "Profiles\\";
            appReports = appDataRoot + "Reports\\";
            // Component data files and packages are read from beside the executable rather than
            // from the application data tree.
            appComponents = Application.StartupPath + "\\Components\\";
            appPackages = Application.StartupPath + "\\Packages\\";

            // The statistics, registration and settings files all live in the Data folder. The
            // existence of the settings file is what Load checks to decide whether setup has run.
            ncd_statsfile = appData + "stats.xml";
            ncd_registerfile = appData + "registration.xml";
            ncd_settingsfile = appData + "settings.xml";

            // Both file dialogs start in the Profiles folder, where computer_load_profiles looks
            // for .ncdf files.
            ofdNewComputer.InitialDirectory = appProfiles;
            sfdNewComputer.InitialDirectory = appProfiles;
        }
        /// <summary>
        /// Fired when the main application form is loaded.
        /// </summary>
        /// <param name="sender">The object who fired the event.</param>
        /// <param name="e">The event arguments.</param>
        private void frmMain_Load(object sender, EventArgs e) {
            // A missing settings file is treated as a first run and triggers the setup form before
            // anything else is loaded.
            bool settingsExist = File.Exists(ncd_settingsfile);

            if (!settingsExist) {
                frmSetup setup = new frmSetup();
                // The main window is shown and then disabled, so it stays visible but cannot be
                // used behind the modal setup dialog.
                Show();
                Enabled = false;
                // The setup form gets its paths from this form rather than working them out
                // itself.
                setup.commonAppData = commonAppData;
                setup.appDataRoot = appDataRoot;
                setup.appData = appData;
                setup.appProfiles = appProfiles;
                setup.appReports = appReports;
                // Only an OK result lets loading go on. Any other result, such as Cancel or
                // closing the dialog, ends the program.
                if (setup.ShowDialog()==DialogResult.OK) {
                    Enabled = true;
                } else {
                    Enabled = true;
                    onclose_savesettings = 0;
                    // Application.Exit does not leave this method, so the return that follows is
                    // what stops the settings, statistics and data files from being loaded during
                    // shutdown.
                    Application.Exit();
                    return;
                }
            }

            // Settings must be loaded before application_setup, because load_reports inside it
            // reads reports_quickviewenabled, which this call sets from the file.
            ncd_settings("load");
            application_setup();
            // Statistics come after application_setup. The load appends the counts to the welcome
            // labels, which application_setup does not reset.
            ncd_stats("load");

            // application_setup already hid every panel; this and the next lines make the welcome
            // panel the one that fills the window.
            hide_panels();
            pnlWelcome.Visible = true;
            pnlWelcome.Dock = DockStyle.Fill;
            
            load_data_files();

            // When the separate viewer executable is not next to this program, the welcome image
            // and the navigation link for it are hidden.
            bool viewerExists = File.Exists(Application.StartupPath + "\\NCD Viewer.exe");

            if (!viewerExists) {
                pbWelcome_Product_Viewer.Visible = false;
                llNavigation_Viewer.Visible = false;
            }

            // The credits file is read as plain text into the welcome box. A missing or unreadable
            // file puts the exception message in the box instead of stopping the load.
            try {
                StreamReader credits = new StreamReader(appPackages + "credits.ncdpackage");
                tbWelcome_Credits.Text = credits.ReadToEnd();
                credits.Close();
            } catch (Exception cex) {
                tbWelcome_Credits.Text = "An error occured while loading credits: \n" + cex.Message;
            }
            // Major version 6 is Windows Vista, so on older systems every control on the form is
            // walked recursively and given a font those systems have.
            if (Environment.OSVersion.Version.Major < 6) {
                foreach (Control cntr in Controls) {
                    change_fonts(cntr);
                }
            }
            // The error-reporting checkbox appears only on Vista or later and only when IsAdmin
            // reports administrator membership. Otherwise it is both disabled and hidden.
            if (Environment.OSVersion.Version.Major >= 6 && IsAdmin()) {
                cbSettings_ErrorReporting.Enabled = true;
            } else {
                cbSettings_ErrorReporting.Enabled = false;
                cbSettings_ErrorReporting.Visible = false;
            }
        }
        /// <summary>
        /// Checks wether or not NCD is running under the administrator account.
        /// </summary>
        /// <returns></returns>
        private bool IsAdmin() {
            // The check uses the token of the current process. Under User Account Control an
            // unelevated token does not report the Administrators group, so this is true only when
            // the program runs elevated.
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal role = new WindowsPrincipal(identity);
            return role.IsInRole(@"BUILTIN\Administrators");
        }
        /// <summary>
        /// Changes the fonts of controls to allow NCD to look correct on versions of Windows before Vista.
        /// </summary>
        /// <param name="cntrl">The control whose font should be changed.</param>
        private void change_fonts(Control cntrl) {
            // The title label's fore color marks heading text. Any control with that same color,
            // including the title itself, gets 10 point, and every other control gets 8 point.
            if (cntrl.ForeColor == lblWelcome_Title.ForeColor) {
                cntrl.Font = new Font("Microsoft Sans Serif", 10);
            } else {
                cntrl.Font = new Font("Microsoft Sans Serif", 8);
            }
            // Recursing into child controls reaches controls nested inside panels and group boxes,
            // which a loop over the form's own Controls alone would miss.
            foreach (Control sc in cntrl.Controls) {
                change_fonts(sc);
            }
        }

        /// <summary>
        /// Saves and restores settings for NCD.
        /// </summary>
        /// <param name="action">The action to preform with the setting (save | load)</param>
        private void ncd_settings(string action) {
            // The action string is compared exactly. Only "save" and "load" do anything, and any
            // other value, including a different case, is ignored.
            if (action == "save") {
                try {
                    XmlWriterSettings settings = new XmlWriterSettings();
                    settings.ConformanceLevel = ConformanceLevel.Auto;
                    settings.Indent = true;
                    settings.IndentChars = ("    ");
                    // XmlWriter.Create replaces any existing settings file. The whole document is
                    // rewritten from the current checkbox and field values.
                    XmlWriter writer = XmlWriter.Create(ncd_settingsfile, settings);

                    writer.WriteStartElement("NewComputerDesigner");
                    writer.WriteStartElement("Settings");
                        // The empty DesignedComputers and inner NewComputerDesigner elements are
                        // placeholders. The load path skips past them in the same order.
                        writer.WriteStartElement("DesignedComputers");
                        writer.WriteEndElement();
                        writer.WriteStartElement("NewComputerDesigner");
                        writer.WriteEndElement();
                        writer.WriteStartElement("Reports");
                        // bool.ToString writes "True" or "False", which Convert.ToBoolean parses
                        // back when loading.
                        writer.WriteElementString("QuickView_Enable", cbSettings_Reports_EnableQuickView.Checked.ToString());
                        writer.WriteEndElement();
                        writer.WriteStartElement("Misc");
                        writer.WriteElementString("Skins_Current", skins_current);
                        writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();

                    writer.Close();
                }
                catch (Exception ex) {
                    MessageBox.Show("An error occured while saving settings. The error was:\n" + ex.Message);
                }
            } else if (action == "load") {
                // With no file, nothing changes, so quick view stays on (1) and the skin name
                // stays empty.
                if (File.Exists(ncd_settingsfile)) {
                    try {
                        XmlReader reader = XmlReader.Create(ncd_settingsfile);
                        // ReadToFollowing only moves forward. The root is itself named
                        // NewComputerDesigner, so reading DesignedComputers first is what makes
                        // the next call land on the inner empty element rather than the root.
                        reader.ReadToFollowing("DesignedComputers");
                        reader.ReadToFollowing("NewComputerDesigner");
                        reader.ReadToFollowing("Reports");
                        reader.ReadToFollowing("QuickView_Enable");
                        // ReadElementContentAsString throws when the reader is not on an element,
                        // for example when QuickView_Enable is missing. The catch then shows a
                        // message, and any value set before the failure is kept.
                        cbSettings_Reports_EnableQuickView.Checked = Convert.ToBoolean(reader.ReadElementContentAsString());
                        // The checkbox state is copied into the integer flag that load_reports
                        // tests.
                        if (cbSettings_Reports_EnableQuickView.Checked) {
                            reports_quickviewenabled = 1;
                        } else {
                            reports_quickviewenabled = 0;
                        }
                        reader.ReadToFollowing("Misc");
                        reader.ReadToFollowing("Skins_Current");
                        skins_current = reader.ReadElementContentAsString();

                        reader.Close();
                    }
                    catch (Exception ex) {
                        MessageBox.Show("An error occured while reading your settings. The error was:\n" + ex.Message);
                    }
                }
            }
        }
        /// <summary>
        /// Saves and restores NCD stats.
        /// </summary>
        /// <param name="action">The action to preform (save | load)</param>
        private void ncd_stats(string action) {
            if (action == "load") {
                if (File.Exists(ncd_statsfile)) {
                    try {
                        XmlReader reader = XmlReader.Create(ncd_statsfile);
                        // Each ReadToFollowing must find its element after the previous one, so
                        // the order NumberOfUses, FirstUse, LastUse in the file is required.
                        reader.ReadToFollowing("NumberOfUses");
                        stat_numberofuses = Convert.ToInt16(reader.ReadElementContentAsString());
                        reader.ReadToFollowing("FirstUse");
                        stat_firstuse = reader.ReadElementContentAsString();
                        reader.ReadToFollowing("LastUse");
                        stat_lastuse = reader.ReadElementContentAsString();
                        // The values are appended to the labels' existing text with +=. Each
                        // successful load adds another copy after the label's caption.
                        lblWelcome_Stats_Used.Text += " " + Convert.ToString(stat_numberofuses);
                        lblWelcome_Stats_FirstUse.Text += " " + stat_firstuse;
                        lblWelcome_Stats_LastUse.Text += " " + stat_lastuse;

                        reader.Close();
                    }
                    catch {
                        // Any read or parse failure returns silently. Fields and labels set before
                        // the failure keep their new values.
                        return;
                    }
                } else {
                    // For a first run with the field at 0, save writes NumberOfUses as 1 and the
                    // field then drops to -1. The reload below then reads 1 back from the file,
                    // replacing the -1. If the file could not be written, the field stays at -1.
                    ncd_stats("save");
                    stat_numberofuses = stat_numberofuses-1;
                    // A save that could not write the file is not reloaded, as the load would
                    // save again without end.
                    if (File.Exists(ncd_statsfile)) {
                        ncd_stats("load");
                    }
                }

            } else if (action == "save") {
                try {
                    XmlWriterSettings settings = new XmlWriterSettings();
                    settings.ConformanceLevel = ConformanceLevel.Auto;
                    settings.Indent = true;
                    settings.IndentChars = ("    ");
                    XmlWriter writer = XmlWriter.Create(ncd_statsfile, settings);

                    writer.WriteStartElement("NewComputerDesigner");
                    writer.WriteStartElement("Statistics");
                    writer.WriteStartElement("NumberOfUses");
                    // The stored count is always one more than the field. A session that loaded 4
                    // saves 5, so each save records one more use.
                    writer.WriteValue(stat_numberofuses+1);
                    writer.WriteEndElement();
                    writer.WriteStartElement("FirstUse");
                    // FirstUse keeps the loaded or constructor-time value, while LastUse is
                    // replaced with the current time on every save.
                    writer.WriteValue(stat_firstuse);
                    writer.WriteEndElement();
                    writer.WriteStartElement("LastUse");
                    writer.WriteValue(DateTime.Now.ToString());
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();

                    writer.Close();
                } catch {
                    return;
                }
            }
        }

        /// <summary>
        /// Lists computers in the profile folder.
        /// </summary>
        private void computer_load_profiles() {
            // The list is cleared first, because show_panel calls this again each time the
            // designed-computers panel opens and items would otherwise pile up.
            lvProfiles.Items.Clear();
            try {
                // Directory.GetFiles lists only the top level of the Profiles folder, so profiles
                // in subfolders are not shown.
                string[] dirs = Directory.GetFiles(appProfiles);
                for (int d = 0; d < dirs.Length; d++) {
                    string dir = dirs[d];
                    FileInfo di = new FileInfo(dir);
                    // The extension test is case-sensitive, so a file ending in ".NCDF" is not
                    // listed.
                    if (di.Extension == ".ncdf") {
                        ListViewItem dii = new ListViewItem();
                        dii.Text = di.Name;
                        // The second column is the file size in bytes.
                        dii.SubItems.Add(di.Length.ToString());
                        lvProfiles.Items.Add(dii);
                    }
                }
            } catch {

            }
            // The welcome count is set even when the folder could not be read, in which case the
            // list is empty and it shows 0.
            lblWelcome_Stats_ComputerDesigned.Text = "Number of Computers Designed: " + lvProfiles.Items.Count.ToString();
        }
        /// <summary>
        /// Lists all generated reports.
        /// </summary>
        private void load_reports() {
            // The browser shows the packaged notice page when quick view is off. Otherwise it is
            // reset to a blank page so no earlier report stays visible.
            if (reports_quickviewenabled != 1) {
                wbReports.AllowNavigation = true;
                wbReports.Navigate(appPackages + "reports_qv_disabled.ncdpackage");
            } else {
                wbReports.AllowNavigation = true;
                wbReports.Navigate("about:blank");
            }
            lvReports.Items.Clear();
            try {
                string[] dirs = Directory.GetFiles(appReports);
                for (int d = 0; d < dirs.Length; d++) {
                    string dir = dirs[d];
                    FileInfo di = new FileInfo(dir);
                    // As with profiles, the match on ".html" is case-sensitive and only the
                    // top-level files in the Reports folder are listed.
                    if (di.Extension == ".html") {
                        ListViewItem dii = new ListViewItem();
                        // The shown title is the name with the ".html" text removed, so
                        // "build.html" appears as "build". The third column keeps the full file
                        // name with its extension.
                        dii.Text = di.Name.Replace(di.Extension, "");
                        dii.SubItems.Add(di.CreationTime.ToString());
                        dii.SubItems.Add(di.Name);
                        lvReports.Items.Add(dii);
                    }
                }
            } catch {

            }
            lblWelcome_Stats_GeneratedReports.Text = "Number of Generated Reports: " + lvReports.Items.Count.ToString();
        }
        /// <summary>
        /// Loads the data from the component data files.
        /// </summary>
        private void load_data_files() {
            // Each of the eight blocks below opens one component file and reads the Num_Companies
            // attribute from its first element. It then reads the Company_Name attribute of
            // elements Company_0 to Company_(n-1) in order. A missing Num_Companies attribute
            // gives null, which Convert.ToInt16 turns into 0, so no companies are added.
            int length = 0;
            try {
                XmlReader comp_data = XmlReader.Create(appComponents + "CPU.dat");
                comp_data.ReadToFollowing("CPU");
                length = Convert.ToInt16(comp_data.GetAttribute("Num_Companies"));
                // DoEvents lets the window repaint between the file reads during startup.
                Application.DoEvents();
                cbCPU_Company.Items.Clear();
                // Sorting is on while the companies are added and turned off before "Other" is
                // appended. "Other" therefore stays last: companies "Zeta" and "Acme" end up as
                // Acme, Zeta, Other.
                cbCPU_Company.Sorted = true;
                for (int i = 0; i < length; i++) {
                    comp_data.ReadToFollowing("Company_" + Convert.ToString(i));
                    // If a Company_i element is missing, the reader runs to the end and the name
                    // comes back null. Adding it fails, and the catch ends this block with the
                    // companies added so far.
                    cbCPU_Company.Items.Add(comp_data.GetAttribute("Company_Name"));
                }
                comp_data.Close();
            } catch (Exception) {

            }
            // This runs outside the try block, so "Other" is appended and sorting is reset even
            // when the file is missing or fails part way through. A missing file also skips the
            // Clear.
            cbCPU_Company.Sorted = false;
            cbCPU_Company.Items.Add("Other");

            try {
                XmlReader comp_data = XmlReader.Create(appComponents + "Motherboard.dat");
                comp_data.ReadToFollowing("Motherboard");
                length = Convert.ToInt16(comp_data.GetAttribute("Num_Companies"));
                Application.DoEvents();
                cbMB_Company.Items.Clear();
                cbMB_Company.Sorted = true;
                for (int i = 0; i < length; i++) {
                    comp_data.ReadToFollowing("Company_" + Convert.ToString(i));
                    cbMB_Company.Items.Add(comp_data.GetAttribute("Company_Name"));
                }
                comp_data.Close();
            } catch (Exception) {

            }
            cbMB_Company.Sorted = false;
            cbMB_Company.Items.Add("Other");
            
            try {
                XmlReader comp_data = XmlReader.Create(appComponents + "Memory.dat");
                comp_data.ReadToFollowing("Memory");
                length = Convert.ToInt16(comp_data.GetAttribute("Num_Companies"));
                Application.DoEvents();
                cbMEM_Company.Items.Clear();
                cbMEM_Company.Sorted = true;
                for (int i = 0; i < length; i++) {
                    comp_data.ReadToFollowing("Company_" + Convert.ToString(i));
                    cbMEM_Company.Items.Add(comp_data.GetAttribute("Company_Name"));
                }
                comp_data.Close();
            } catch (Exception) {

            }
            cbMEM_Company.Sorted = false;
            cbMEM_Company.Items.Add("Other");
            
            try {
                XmlReader comp_data = XmlReader.Create(appComponents + "HD.dat");
                comp_data.ReadToFollowing("HD");
                length = Convert.ToInt16(comp_data.GetAttribute("Num_Companies"));
                Application.DoEvents();
                cbHD_Company.Items.Clear();
                cbHD_Company.Sorted = true;
                for (int i = 0; i < length; i++) {
                    comp_data.ReadToFollowing("Company_" + Convert.ToString(i));
                    cbHD_Company.Items.Add(comp_data.GetAttribute("Company_Name"));
                }
                comp_data.Close();
            } catch (Exception) {

            }
            cbHD_Company.Sorted = false;
            cbHD_Company.Items.Add("Other");

            try {
                // The case file's first element is named Case, matching the file name, as in every
                // block here.
                XmlReader comp_data = XmlReader.Create(appComponents + "Case.dat");
                comp_data.ReadToFollowing("Case");
                length = Convert.ToInt16(comp_data.GetAttribute("Num_Companies"));
                Application.DoEvents();
                cbCASE_Company.Items.Clear();
                cbCASE_Company.Sorted = true;
                for (int i = 0; i < length; i++) {
                    comp_data.ReadToFollowing("Company_" + Convert.ToString(i));
                    cbCASE_Company.Items.Add(comp_data.GetAttribute("Company_Name"));
                }
                comp_data.Close();
            } catch (Exception) {

            }
            cbCASE_Company.Sorted = false;
            cbCASE_Company.Items.Add("Other");

            try {
                XmlReader comp_data = XmlReader.Create(appComponents + "PSU.dat");
                comp_data.ReadToFollowing("PSU");
                length = Convert.ToInt16(comp_data.GetAttribute("Num_Companies"));
                Application.DoEvents();
                cbPSU_Company.Items.Clear();
                cbPSU_Company.Sorted = true;
                for (int i = 0; i < length; i++) {
                    comp_data.ReadToFollowing("Company_" + Convert.ToString(i));
                    cbPSU_Company.Items.Add(comp_data.GetAttribute("Company_Name"));
                }
                comp_data.Close();
            } catch (Exception) {

            }
            cbPSU_Company.Sorted = false;
            cbPSU_Company.Items.Add("Other");

            try {
                XmlReader comp_data = XmlReader.Create(appComponents + "GPU.dat");
                comp_data.ReadToFollowing("GPU");
                length = Convert.ToInt16(comp_data.GetAttribute("Num_Companies"));
                Application.DoEvents();
                cbGPU_Company.Items.Clear();
                cbGPU_Company.Sorted = true;
                for (int i = 0; i < length; i++) {
                    comp_data.ReadToFollowing("Company_" + Convert.ToString(i));
                    cbGPU_Company.Items.Add(comp_data.GetAttribute("Company_Name"));
                }
                comp_data.Close();
            } catch (Exception) {

            }
            cbGPU_Company.Sorted = false;
            cbGPU_Company.Items.Add("Other");

            try {
                XmlReader comp_data = XmlReader.Create(appComponents + "DVD.dat");
                // The optical-drive data is held in DVD.dat, and its companies fill the cbOD
                // drop-down.
                comp_data.ReadToFollowing("DVD");
                length = Convert.ToInt16(comp_data.GetAttribute("Num_Companies"));
                Application.DoEvents();
                cbOD_Company.Items.Clear();
                cbOD_Company.Sorted = true;
                for (int i = 0; i < length; i++) {
                    comp_data.ReadToFollowing("Company_" + Convert.ToString(i));
                    cbOD_Company.Items.Add(comp_data.GetAttribute("Company_Name"));
                }
                comp_data.Close();
            } catch (Exception) {

            }
            cbOD_Company.Sorted = false;
            cbOD_Company.Items.Add("Other");
        }
        /// <summary>
        /// Sets up the application in the Welcome Screen.
        /// </summary>
        private void application_setup() {
            // registration resets its labels before filling them in. The type and version labels
            // below are appended to with +=, so a second call would add the suffix again.
            registration();
            this.Text = ncd_productname;
            lblWelcome_Type.Text += " Beta Build";
            lblWelcome_Version.Text += " " + ncd_productversion;
            computer_load_profiles();
            // load_reports runs here, so the quick-view flag must already be set by
            // ncd_settings("load").
            load_reports();
            // All panels are left hidden. The Load handler shows the welcome panel afterwards.
            hide_panels();
        }
        /// <summary>
        /// Shows the registration status for NCD.
        /// </summary>
        private void registration() {
            // Label texts and link visibility are reset first, so the outcome below is appended to
            // a clean caption.
            lblWelcome_Registered.Text = "Registration Status:";
            lblWelcome_RegisteredTo.Text = "Registered To:";
            llWelcome_Register.Visible = false;
            lblWelcome_RegisteredTo.Visible = false;
            // This path is built from appData the same way as ncd_registerfile.
            bool registered = File.Exists(appData + @"registration.xml");
            if (registered) {
                try {
                    XmlReaderSettings settings = new XmlReaderSettings();
                    settings.ConformanceLevel = ConformanceLevel.Auto;
                    XmlReader rdr = XmlReader.Create(appData + @"registration.xml", settings);
                    // The first RegisteredTo element anywhere in the file is used. If there is
                    // none, the read below throws and the catch reports the registration as
                    // corrupt.
                    rdr.ReadToFollowing("RegisteredTo");
                    string registeredTo = rdr.ReadElementContentAsString();
                    // An empty name counts as corrupt rather than registered, and the link text
                    // changes to offer re-registering.
                    if (registeredTo == "") {
                        lblWelcome_Registered.Text += " Registration Corrupt";
                        llWelcome_Register.Visible = true;
                        llWelcome_Register.Text = "Click here to re-register.";
                    } else {
                        lblWelcome_RegisteredTo.Text += " " + registeredTo;
                        lblWelcome_RegisteredTo.Visible = true;
                        // The link for clearing the registration is shown only here. The corrupt
                        // path leaves its visibility as it was.
                        llSettings_ClearRegistration.Visible = true;
                        lblWelcome_Registered.Text += " Registered";
                    }
                    rdr.Close();
                    registeredTo = "";
                }
                catch (Exception) {
                    lblWelcome_Registered.Text += " Registration Corrupt";
                    llWelcome_Register.Visible = true;
                    llWelcome_Register.Text = "Click here to re-register.";
                }
            } else {
                // No file means not registered. The link for clearing the registration is hidden,
                // and the register link keeps its caption from the designer.
                lblWelcome_Registered.Text += " Not Registered";
                llSettings_ClearRegistration.Visible = false;
                llWelcome_Register.Visible = true;
            }
        }

        /// <summary>
        /// Exits NCD.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">The EventArgs of the event.</param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            Application.Exit();
        }

        /// <summary>
        /// Hides all visible panels and then shows the specified panel.
        /// </summary>
        /// <param name="pnlName">The name of the panel to show.</param>
        private void show_panel(string pnlName) {
            // Hiding everything first keeps exactly one panel visible. A name matching none of the
            // cases below leaves all panels hidden.
            hide_panels();
            if (pnlName == "welcome") {
                pnlWelcome.Visible = true;
                pnlWelcome.Dock = DockStyle.Fill;
            } else if (pnlName == "registration") {
                pnlRegistration.Visible = true;
                pnlRegistration.Dock = DockStyle.Fill;
            } else if (pnlName == "designed_computers") {
                pnlComputers.Visible = true;
                pnlComputers.Dock = DockStyle.Fill;
                // The profile list is rebuilt each time this panel opens, so files saved since
                // startup appear.
                computer_load_profiles();
            } else if (pnlName == "design_computers") {
                pnlNewComputer.Visible = true;
                pnlNewComputer.Dock = DockStyle.Fill;
                // The navigation sub-panel is shown only with the design panel, and hide_panels
                // hides it again on any other switch.
                pnlNavigation_DesignedComputers.Visible = true;
            } else if (pnlName == "reports") {
                pnlReports.Visible = true;
                pnlReports.Dock = DockStyle.Fill;
                // The selection is cleared before reloading, and load_reports resets the browser
                // to the blank page or the notice page.
                lvReports.SelectedItems.Clear();
                load_reports();
            } else if (pnlName == "save_report") {
                pnlSaveReport.Visible = true;
                pnlSaveReport.Dock = DockStyle.Fill;
            } else if (pnlName == "settings") {
                pnlSettings.Visible = true;
                pnlSettings.Dock = DockStyle.Fill;
            }
        }
        /// <summary>
        /// Hides all visible panels.
        /// </summary>
        private void hide_panels() {
            pnlWelcome.Visible = false;
            pnlComputers.Visible = false;
            pnlNewComputer.Visible = false;
            pnlReports.Visible = false;
            pnlSettings.Visible = false;
            pnlRegistration.Visible = false;
            pnlSaveReport.Visible = false;
            pnlCompare.Visible = false;
            // Clearing the report selection here means no report stays selected after leaving the
            // reports panel.
            lvReports.SelectedItems.Clear();
            pnlNavigation_DesignedComputers.Visible = false;
        }

        /// <summary>
        /// Loads an NCD Computer Export file.
        /// </summary>
        /// <param name="file">The path of the file to load.</param>
        private void open_file(string file) {
            new_document();
            // DoEvents lets the form repaint after new_document and before the file is read.
            Application.DoEvents();
            XmlReader comp_load = null;
            try {
                // Sections are found in the order CPU, Motherboard, Memory, Hard_Disk, Case, PSU,
                // GPU, DVD, Misc. Because ReadToFollowing only moves forward, a file with a
                // different order fails at the first section that comes too early.
                comp_load = XmlReader.Create(file);
                comp_load.ReadToFollowing("CPU");
                cbCPU_Company.SelectedItem = comp_load.GetAttribute("Company");
                // A company stored as "Other" carries its real name in the Company_Other
                // attribute, which goes into the enabled free-text box. Models work the same way
                // with Model_Other.
                if (comp_load.GetAttribute("Company") == "Other") {
                    tbCPU_Company.Enabled = true;
                    tbCPU_Company.Text = comp_load.GetAttribute("Company_Other");
                }
                cbCPU_Model.SelectedItem = comp_load.GetAttribute("Model");
                if (comp_load.GetAttribute("Model") == "Other") {
                    tbCPU_Model.Enabled = true;
                    tbCPU_Model.Text = comp_load.GetAttribute("Model_Other");
                }
                tbCPU_Cost.Text = comp_load.GetAttribute("Cost");
                // When the combo still has no text after the selection attempt, the raw attribute
                // value goes into the free-text box, so a name the drop-down list lacks still
                // appears on the form.
                if (cbCPU_Company.Text == "") {
                    tbCPU_Company.Enabled = true;
                    tbCPU_Company.Text = comp_load.GetAttribute("Company");
                }
                if (cbCPU_Model.Text == "") {
                    tbCPU_Model.Enabled = true;
                    tbCPU_Model.Text = comp_load.GetAttribute("Model");
                }

                comp_load.ReadToFollowing("Motherboard");
                cbMB_Company.SelectedItem = comp_load.GetAttribute("Company");
                if (comp_load.GetAttribute("Company") == "Other") {
                    tbMB_Company.Enabled = true;
                    tbMB_Company.Text = comp_load.GetAttribute("Company_Other");
                }
                cbMB_Model.SelectedItem = comp_load.GetAttribute("Model");
                if (comp_load.GetAttribute("Model") == "Other") {
                    tbMB_Model.Enabled = true;
                    tbMB_Model.Text = comp_load.GetAttribute("Model_Other");
                }
                tbMB_Cost.Text = comp_load.GetAttribute("Cost");
                if (cbMB_Company.Text == "") {
                    tbMB_Company.Enabled = true;
                    tbMB_Company.Text = comp_load.GetAttribute("Company");
                }
                if (cbMB_Model.Text == "") {
                    tbMB_Model.Enabled = true;
                    tbMB_Model.Text = comp_load.GetAttribute("Model");
                }

                comp_load.ReadToFollowing("Memory");
                cbMEM_Company.SelectedItem = comp_load.GetAttribute("Company");
                if (comp_load.GetAttribute("Company") == "Other") {
                    tbMEM_Company.Enabled = true;
                    tbMEM_Company.Text = comp_load.GetAttribute("Company_Other");
                }
                cbMEM_Model.SelectedItem = comp_load.GetAttribute("Model");
                if (comp_load.GetAttribute("Model") == "Other") {
                    tbMEM_Model.Enabled = true;
                    tbMEM_Model.Text = comp_load.GetAttribute("Model_Other");
                }
                tbMEM_Cost.Text = comp_load.GetAttribute("Cost");
                if (cbMEM_Company.Text == "") {
                    tbMEM_Company.Enabled = true;
                    tbMEM_Company.Text = comp_load.GetAttribute("Company");
                }
                if (cbMEM_Model.Text == "") {
                    tbMEM_Model.Enabled = true;
                    tbMEM_Model.Text = comp_load.GetAttribute("Model");
                }

                comp_load.ReadToFollowing("Hard_Disk");
                cbHD_Company.SelectedItem = comp_load.GetAttribute("Company");
                if (comp_load.GetAttribute("Company") == "Other") {
                    tbHD_Company.Enabled = true;
                    tbHD_Company.Text = comp_load.GetAttribute("Company_Other");
                }
                cbHD_Model.SelectedItem = comp_load.GetAttribute("Model");
                if (comp_load.GetAttribute("Model") == "Other") {
                    tbHD_Model.Enabled = true;
                    tbHD_Model.Text = comp_load.GetAttribute("Model_Other");
                }
                tbHD_Cost.Text = comp_load.GetAttribute("Cost");
                if (cbHD_Company.Text == "") {
                    tbHD_Company.Enabled = true;
                    tbHD_Company.Text = comp_load.GetAttribute("Company");
                }
                if (cbHD_Model.Text == "") {
                    tbHD_Model.Enabled = true;
                    tbHD_Model.Text = comp_load.GetAttribute("Model");
                }

                comp_load.ReadToFollowing("Case");
                cbCASE_Company.SelectedItem = comp_load.GetAttribute("Company");
                if (comp_load.GetAttribute("Company") == "Other") {
                    tbCASE_Company.Enabled = true;
                    tbCASE_Company.Text = comp_load.GetAttribute("Company_Other");
                }
                cbCASE_Model.SelectedItem = comp_load.GetAttribute("Model");
                if (comp_load.GetAttribute("Model") == "Other") {
                    tbCASE_Model.Enabled = true;
                    tbCASE_Model.Text = comp_load.GetAttribute("Model_Other");
                }
                tbCASE_Cost.Text = comp_load.GetAttribute("Cost");
                if (cbCASE_Company.Text == "") {
                    tbCASE_Company.Enabled = true;
                    tbCASE_Company.Text = comp_load.GetAttribute("Company");
                }
                if (cbCASE_Model.Text == "") {
                    tbCASE_Model.Enabled = true;
                    tbCASE_Model.Text = comp_load.GetAttribute("Model");
                }

                comp_load.ReadToFollowing("PSU");
                cbPSU_Company.SelectedItem = comp_load.GetAttribute("Company");
                if (comp_load.GetAttribute("Company") == "Other") {
                    tbPSU_Company.Enabled = true;
                    tbPSU_Company.Text = comp_load.GetAttribute("Company_Other");
                }
                cbPSU_Model.SelectedItem = comp_load.GetAttribute("Model");
                if (comp_load.GetAttribute("Model") == "Other") {
                    tbPSU_Model.Enabled = true;
                    tbPSU_Model.Text = comp_load.GetAttribute("Model_Other");
                }
                tbPSU_Cost.Text = comp_load.GetAttribute("Cost");
                if (cbPSU_Company.Text == "") {
                    tbPSU_Company.Enabled = true;
                    tbPSU_Company.Text = comp_load.GetAttribute("Company");
                }
                if (cbPSU_Model.Text == "") {
                    tbPSU_Model.Enabled = true;
                    tbPSU_Model.Text = comp_load.GetAttribute("Model");
                }

                comp_load.ReadToFollowing("GPU");
                cbGPU_Company.SelectedItem = comp_load.GetAttribute("Company");
                if (comp_load.GetAttribute("Company") == "Other") {
                    tbGPU_Company.Enabled = true;
                    tbGPU_Company.Text = comp_load.GetAttribute("Company_Other");
                }
                cbGPU_Model.SelectedItem = comp_load.GetAttribute("Model");
                if (comp_load.GetAttribute("Model") == "Other") {
                    tbGPU_Model.Enabled = true;
                    tbGPU_Model.Text = comp_load.GetAttribute("Model_Other");
                }
                tbGPU_Cost.Text = comp_load.GetAttribute("Cost");
                if (cbGPU_Company.Text == "") {
                    tbGPU_Company.Enabled = true;
                    tbGPU_Company.Text = comp_load.GetAttribute("Company");
                }
                if (cbGPU_Model.Text == "") {
                    tbGPU_Model.Enabled = true;
                    tbGPU_Model.Text = comp_load.GetAttribute("Model");
                }

                comp_load.ReadToFollowing("DVD");
                // Drive elements are numbered from 1, unlike the Company_0-based data files.
                // Number_Drives "2" reads Drive_1 and Drive_2, and a missing attribute converts to
                // 0, so no drives are read.
                int num = Convert.ToInt16(comp_load.GetAttribute("Number_Drives"));
                for (int i = 0; i < num; i++) {
                    comp_load.ReadToFollowing("Drive_" + Convert.ToString(i+1));
                    // Each drive becomes one row with company, model and cost columns.
                    ListViewItem drive = new ListViewItem();
                    drive.Text = comp_load.GetAttribute("Company");
                    drive.SubItems.Add(comp_load.GetAttribute("Model"));
                    drive.SubItems.Add(comp_load.GetAttribute("Cost"));
                    lvOD.Items.Add(drive);
                }

                comp_load.ReadToFollowing("Misc");
                // Misc items follow the same 1-based numbering, and each row has type, company,
                // model and cost columns.
                int numMisc = Convert.ToInt16(comp_load.GetAttribute("Number_Misc"));
                for (int i = 0; i < numMisc; i++) {
                    comp_load.ReadToFollowing("Misc_" + Convert.ToString(i+1));
                    ListViewItem misc = new ListViewItem();
                    misc.Text = comp_load.GetAttribute("Type");
                    misc.SubItems.Add(comp_load.GetAttribute("Company"));
                    misc.SubItems.Add(comp_load.GetAttribute("Model"));
                    misc.SubItems.Add(comp_load.GetAttribute("Cost"));
                    lvMISC.Items.Add(misc);
                }

                comp_load.Close();
            }
            catch (Exception ex) {
                // Values read before the failure stay on the form. The reader is closed here, and
                // the message gives the exception text.
                if (comp_load != null) {
                    comp_load.Close();
                }
                MessageBox.Show("An error occured while opening this profile. The error was:\n" + ex.Message);
                return;
            }
        }
        /// <summary>
        /// Fired when the user clicks the "Open" command on the File menu.
        /// </summary>
        /// <param name="sender">The object who fired the event.</param>
        /// <param name="e">The event arguments.</param>
        private void openToolStripMenuItem_Click(object sender, EventArgs e) {
            if (ofdNewComputer.ShowDialog() == DialogResult.OK) {
                // The chosen path goes to open_file, which runs new_document before reading the
                // profile.
                open_file(ofdNewComputer.FileName);
            }
        }
        /// <summary>
        /// Fired when the user clicks the "Save As" command of the File menu.
        /// </summary>
        /// <param name="sender">The object who fired the event.</param>
        /// <param name="e">The event arguments.</param>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e) {
            if (sfdNewComputer.ShowDialog() == DialogResult.OK) {
                // The path chosen in the save dialog is passed to save_file.
                save_file(sfdNewComputer.FileName);
            }
        }
    }
}
