/*
 * Handles the main form's commands: confirm-and-remove buttons for the optical drive and
 * miscellaneous lists, profile and report actions, registration, statistics and settings resets,
 * panel navigation, and the building of the cost summary. The optical drive and miscellaneous
 * lists are filled here by the Add buttons and read back by computerdesigner_generatereport, so
 * their column order is shared between the two. Report and profile files are addressed by joining
 * the appReports or appProfiles folder path with a name taken from the selected list row. The
 * wbReports quick view only navigates after a handler sets AllowNavigation to true, because
 * wbReports_Navigated turns it off again after each page loads. Settings are written on close only
 * while onclose_savesettings is 1, and the settings reset relies on that flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace New_Computer_Desginer_v2
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Removes every selected miscellaneous row, but only after the user answers Yes; with
        /// nothing selected the loop does nothing.
        /// </summary>
        private void btnMISC_Remove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove the selected item(s)?", "Remove Item(s)", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (ListViewItem ListItem in lvMISC.SelectedItems)
                {
                    ListItem.Remove();
                }
            }
        }

        /// <summary>
        /// Same confirm-then-remove pattern as the miscellaneous list, applied to the optical drive
        /// rows.
        /// </summary>
        private void btnOD_Remove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove the selected item(s)?", "Remove Item(s)", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (ListViewItem ListItem in lvOD.SelectedItems)
                {
                    ListItem.Remove();
                }
            }
        }

        /// <summary>
        /// Keeps the Remove button in step with the selection, so btnOD_Remove_Click is only
        /// reachable while at least one drive row is selected.
        /// </summary>
        private void lvOD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvOD.SelectedItems.Count > 0)
            {
                btnOD_Remove.Enabled = true;
            }
            else
            {
                btnOD_Remove.Enabled = false;
            }
        }

        /// <summary>
        /// Adds a miscellaneous row only when type, company and model are filled in and the cost
        /// parses to more than zero. If any check fails, nothing is added and no message is shown.
        /// Row layout is Text = type, then company, model and cost as sub-items 1 to 3, which is
        /// the order computerdesigner_generatereport reads back.
        /// </summary>
        private void btnMISC_Add_Click(object sender, EventArgs e)
        {

            if (tbMISC_Type.Text != "")
            {
                if (tbMISC_Company.Text != "")
                {
                    if (tbMISC_Model.Text != "")
                    {
                        // The cost is kept as the text the user typed, not as the parsed value, so
                        // the summary later parses it again.
                        if (Convert.ToDecimal(tbMISC_Cost.Text) > 0.0m)
                        {
                            ListViewItem newMISC = new ListViewItem();

                            newMISC.Text = tbMISC_Type.Text;
                            newMISC.SubItems.Add(tbMISC_Company.Text);
                            newMISC.SubItems.Add(tbMISC_Model.Text);
                            newMISC.SubItems.Add(tbMISC_Cost.Text);

                            lvMISC.Items.Add(newMISC);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Builds one optical drive row from the company and model choices plus the cost, and adds
        /// it only if no check set error. Each choice is either the combo box text or, when the
        /// combo shows "Other", the matching text box. For example, company "Other" with an empty
        /// text box sets error to 1, and the row is dropped even if the model and cost are fine.
        /// </summary>
        private void btnOD_Add_Click(object sender, EventArgs e)
        {
            ListViewItem OpticalDrive = new ListViewItem();
            // Acts as a flag: 0 means every field passed, and any failed check sets it to 1. The
            // checks do not stop early, so all three are evaluated before the decision at the end.
            int error = 0;

            if (cbOD_Company.Text == "Other")
            {
                if (tbOD_Company.Text == "")
                {
                    error = 1;
                }
                else
                {
                    OpticalDrive.Text = tbOD_Company.Text;
                }
            }
            else
            {
                OpticalDrive.Text = cbOD_Company.Text;
            }

            if (cbOD_Model.Text == "Other")
            {
                if (tbOD_Model.Text == "")
                {
                    error = 1;
                }
                else
                {
                    OpticalDrive.SubItems.Add(tbOD_Model.Text);
                }
            }
            else
            {
                OpticalDrive.SubItems.Add(cbOD_Model.Text);
            }

            // A cost of "0" or a negative amount marks the row as invalid. Only positive costs
            // become the third column, which the summary adds into the total.
            if (Convert.ToDecimal(tbOD_Cost.Text) > 0.0m)
            {
                OpticalDrive.SubItems.Add(tbOD_Cost.Text);
            }
            else
            {
                error = 1;
            }

            if (error == 0)
            {
                lvOD.Items.Add(OpticalDrive);
            }
        }

        /// <summary>
        /// Enables the profile links by how many profiles are selected. One profile allows
        /// open-and-go-to and delete but not compare. Several allow delete and compare. None
        /// disables open-and-go-to, delete and compare.
        /// </summary>
        private void lvProfiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvProfiles.SelectedItems.Count == 1)
            {
                llComputers_OpenGoto.Enabled = true;
                llComputers_Delete.Enabled = true;
                llComputers_Compare.Enabled = false;
            }
            else
            {
                if (lvProfiles.SelectedItems.Count > 1)
                {
                    llComputers_Delete.Enabled = true;
                    llComputers_Compare.Enabled = true;
                }
                else
                {
                    llComputers_OpenGoto.Enabled = false;
                    llComputers_Delete.Enabled = false;
                    llComputers_Compare.Enabled = false;
                }
            }
        }

        private void save_report()
        {

        }

        /// <summary>
        /// Sets up the report links for the current selection. The three if blocks are exclusive
        /// (exactly one, more than one, none), so exactly one of them sets the final state. Only a
        /// single selection allows open, export and the quick view; several selected reports can
        /// only be deleted.
        /// </summary>
        private void lvReports_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            if (lvReports.SelectedItems.Count == 1)
            {
                foreach (ListViewItem Item in lvReports.SelectedItems)
                {
                    // The quick view only loads when the Enable Quick View setting has set
                    // reports_quickviewenabled to 1. Sub-item 2 of a report row holds the file
                    // name, which is joined to the appReports folder.
                    if (reports_quickviewenabled == 1)
                    {
                        // Navigation must be unlocked first, because wbReports_Navigated locks it
                        // again after every completed navigation.
                        wbReports.AllowNavigation = true;
                        wbReports.Navigate(appReports + Item.SubItems[2].Text, false);
                    }
                }
                llReports_OpenInBrowser.Enabled = true;
                llReports_OpenInViewer.Enabled = true;
                llReports_Export.Enabled = true;
                llReports_DeleteSelected.Enabled = true;
            }

            if (lvReports.SelectedItems.Count > 1)
            {
                llReports_DeleteSelected.Enabled = true;
                llReports_OpenInBrowser.Enabled = false;
                llReports_OpenInViewer.Enabled = false;
                llReports_Export.Enabled = false;
            }

            if (lvReports.SelectedItems.Count < 1)
            {
                llReports_OpenInBrowser.Enabled = false;
                llReports_OpenInViewer.Enabled = false;
                llReports_Export.Enabled = false;
                llReports_DeleteSelected.Enabled = false;
            }
        }

        private void openInBrowserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reports_loadinbrowser();
        }

        /// <summary>
        /// Runs on every close, including those started by Application.Exit and
        /// Application.Restart. Statistics are always saved; settings are saved only while
        /// onclose_savesettings is 1, which the settings reset sets to 0 so that the deleted file
        /// is not written back.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {

            ncd_stats("save");
            if (onclose_savesettings == 1)
            {
                ncd_settings("save");
            }
        }

        /// <summary>
        /// Deletes the registration file and calls registration() to refresh whatever it shows from
        /// that file. Any error from the delete or the refresh is ignored, and no message is shown.
        /// </summary>
        private void linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to clear your registration information?", "Clear Registration", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    File.Delete(appData + "registration.xml");
                    registration();
                }
                catch 
                {
                   
                }
            }
        }

        /// <summary>
        /// Clears the statistics by deleting stats.xml, resetting the welcome labels to their bare
        /// captions and setting the counters to now and zero. Because the counters are reset first,
        /// they no longer hold the deleted file's figures when ncd_stats("load") runs. As with the
        /// registration reset, any error is ignored.
        /// </summary>
        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to clear your statistic information?", "Clear Statistics", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    File.Delete(appData + "stats.xml");

                    lblWelcome_Stats_Used.Text = "Number of times this application has been used:";
                    lblWelcome_Stats_FirstUse.Text = "This application was first run on:";
                    lblWelcome_Stats_LastUse.Text = "This application was last run on:";

                    stat_firstuse = DateTime.Now.ToString();
                    stat_lastuse = DateTime.Now.ToString();
                    stat_numberofuses = 0;

                    ncd_stats("load");
                }
                catch 
                {
                    
                }
            }
        }
        
        /// <summary>
        /// After confirmation, starts a new document and then opens each selected profile from the
        /// profiles folder. The row text is the file name. The path is also stored in the open
        /// dialog's FileName. If several profiles are selected, each open_file call runs in turn on
        /// the same fresh document.
        /// </summary>
        private void computer_open_selected()
        {
            if (MessageBox.Show("Any New Computer File currently opened will be closed without saving.\nAre you sure you want to open a this profile?", "Open Profile", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                new_document();

                foreach (ListViewItem Item in lvProfiles.SelectedItems)
                {
                    ofdNewComputer.FileName = appProfiles + Item.Text;
                    open_file(ofdNewComputer.FileName);
                }
            }
        }

        /// <summary>
        /// Same as computer_open_selected, and then it switches the view to the designer panel by
        /// hiding the other panels and docking pnlNewComputer to fill the form.
        /// </summary>
        private void computer_openandgoto_selected()
        {
            if (MessageBox.Show("Any New Computer File currently opened will be closed without saving.\nAre you sure you want to open a this profile?", "Open Profile", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                new_document();

                foreach (ListViewItem Item in lvProfiles.SelectedItems)
                {
                    ofdNewComputer.FileName = appProfiles + Item.Text;
                    open_file(ofdNewComputer.FileName);
                }

                hide_panels();
                pnlNewComputer.Dock = DockStyle.Fill;
                pnlNewComputer.Visible = true;
            }
        }

        /// <summary>
        /// After confirmation, deletes each selected profile file and removes its row. If a file
        /// cannot be deleted, its row stays and the loop moves on without a message.
        /// computer_load_profiles runs afterwards whatever the user answered, so the list is
        /// rebuilt from the folder either way.
        /// </summary>
        private void computer_delete_selected()
        {
            if (MessageBox.Show("Are you sure you want to delete the profile(s) you selected?\nThey WILL be erased from your drive.", "Delete Profile(s)", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {

                foreach (ListViewItem Item in lvProfiles.SelectedItems)
                {
                    try
                    {
                        File.Delete(appProfiles + Item.Text);
                        Item.Remove();
                    }
                    catch 
                    {
                        
                    }
                }
            }
            computer_load_profiles();
        }

        /// <summary>
        /// Opens every selected report in the desktop browser, one open_in_browser call per row.
        /// The report path comes from the appReports folder plus the file name in sub-item 2.
        /// </summary>
        private void reports_loadinbrowser()
        {
            foreach (ListViewItem Item in lvReports.SelectedItems)
            {
                open_in_browser(appReports + Item.SubItems[2].Text);
            }
        }

        /// <summary>
        /// Hands a file or an address to the desktop's browser. On Unix it starts xdg-open with the
        /// target as its one argument, backslashes turned into "/", as Mono's shell execute does not
        /// reach it; elsewhere the shell opens the target.
        /// </summary>
        private void open_in_browser(string target)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", "\"" + target.Replace('\\', '/') + "\"");
            }
            else
            {
                Process.Start(target);
            }
        }

        private void reports_loadinviewer()
        {
            MessageBox.Show("This feature has not yet been enabled!", "Sorry!");
        }

        /// <summary>
        /// Lets the user pick a target file and copies the selected report there. Cancelling the
        /// dialog copies nothing. The dialog is disposed on both paths.
        /// </summary>
        private void reports_export()
        {
            SaveFileDialog sfdExport = new SaveFileDialog();

            sfdExport.CheckFileExists = false;
            // With DefaultExt set, a name typed without an extension gets ".html"; OverwritePrompt
            // makes the dialog ask before an existing file is chosen.
            sfdExport.DefaultExt = ".html";
            sfdExport.Filter = "HTML Files|*.html|HTM Files|*.htm|All Files|*.*";
            sfdExport.InitialDirectory = Application.StartupPath;
            sfdExport.OverwritePrompt = true;
            sfdExport.SupportMultiDottedExtensions = false;
            sfdExport.Title = "Export A Report";
            if (sfdExport.ShowDialog() == DialogResult.OK)
            {
                string newfile = sfdExport.FileName;
                // Exports the first selected report. The Export link is only enabled when exactly
                // one report is selected. A copy error is shown, and an existing target is
                // overwritten after the dialog has asked.
                string oldfile = appReports + lvReports.SelectedItems[0].SubItems[2].Text;

                try
                {
                    File.Copy(oldfile, newfile, true);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error occured while exporting the report. The error was:\n" + ex.Message);
                }
            }
            sfdExport.Dispose();
        }

        /// <summary>
        /// After confirmation, deletes each selected report file and removes its row. Rows whose
        /// file cannot be deleted stay in the list, and no message is shown.
        /// </summary>
        private void reports_delete_selected()
        {
            if (MessageBox.Show("Are you sure you want to delete the report(s) you selected?", "Delete Report(s)", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {

                foreach (ListViewItem Item in lvReports.SelectedItems)
                {
                    try
                    {
                        // Before each delete the quick view is sent to a blank page, so it no
                        // longer shows the report being removed. Navigation is unlocked first for
                        // the same reason as in the selection handler.
                        wbReports.AllowNavigation = true;
                        wbReports.Navigate("about:blank", false);
                        File.Delete(appReports + Item.SubItems[2].Text);
                        Item.Remove();
                    }
                    catch 
                    {
                        
                    }
                }
            }
        }

        /// <summary>
        /// Each Exit menu entry ends the application through Application.Exit, which still raises
        /// frmMain_FormClosing, so statistics and settings are saved as usual.
        /// </summary>
        private void exitToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void exitToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            computer_delete_selected();
        }

        private void openToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            computer_open_selected();
        }

        private void openGotoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            computer_openandgoto_selected();
        }

        /// <summary>
        /// Hiding the profiles panel drops its selection, so the profile commands do not act on
        /// rows picked before the user left the panel.
        /// </summary>
        private void pnlComputers_VisibleChanged(object sender, EventArgs e)
        {
            if (pnlComputers.Visible == false)
            {
                lvProfiles.SelectedItems.Clear();
            }
        }

        /// <summary>
        /// Locks the quick view after each navigation, so links clicked inside a report cannot move
        /// it away. Code that wants to navigate must set AllowNavigation back to true first.
        /// </summary>
        private void wbReports_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            wbReports.AllowNavigation = false;
        }

    #region Menu NCD

        private void ncdMenu_Reports_OpenInViewer_Click(object sender, EventArgs e)
        {
            reports_loadinviewer();
        }

        private void ncdMenu_Reports_Export_Click(object sender, EventArgs e)
        {
            reports_export();
        }

        private void ncdMenu_Settings_Exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// After confirmation, deletes the settings file and restarts the application.
        /// onclose_savesettings is set to 0 before Application.Restart, because the restart closes
        /// this form and frmMain_FormClosing would otherwise save the current settings back to the
        /// file just deleted. If the delete fails, the flag and the restart are skipped and the
        /// error text is shown.
        /// </summary>
        private void ncdMenu_Settings_ResetSettings_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will reset all settings to their defaults. The application must restart after the reset.\nAre you sure you want to reset your settings?", "Reset Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    File.Delete(ncd_settingsfile);
                    onclose_savesettings = 0;
                    Application.Restart();
                }
                catch (Exception err)
                {
                    MessageBox.Show("The application encounted an error while resetting your settings. The error was:\n" + err.Message);
                }
            }
        }

        #endregion

    #region Links

        private void llDelete_Report_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            computer_delete_selected();
        }

        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            computer_open_selected();
        }

        private void linkLabel1_LinkClicked_2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            computer_openandgoto_selected();
        }

        /// <summary>
        /// Shows the registration panel alone and puts the cursor in the name box, ready for the
        /// register link handler.
        /// </summary>
        private void llWelcome_Register_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            hide_panels();
            pnlRegistration.Dock = DockStyle.Fill;
            pnlRegistration.Visible = true;
            tbRegistration_Details_Name.Select();
        }

        /// <summary>
        /// The navigation links hand a panel key to show_panel: "welcome", "designed_computers",
        /// "design_computers", "reports" or "settings".
        /// </summary>
        private void linkLabel1_LinkClicked_3(object sender, LinkLabelLinkClickedEventArgs e)
        {
            show_panel("welcome");
        }

        private void llNavigation_DesignedComputers_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            show_panel("designed_computers");
        }

        private void llNavigation_ComputerDesigner_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            show_panel("design_computers");
        }

        private void llNavigation_Reports_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            show_panel("reports");
        }

        private void llNavigation_Settings_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            show_panel("settings");
        }

        private void linkLabel1_LinkClicked_4(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reports_loadinbrowser();
        }

        private void llReports_OpenInViewer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reports_loadinviewer();
        }

        private void llReports_Export_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reports_export();
        }

        private void llReports_DeleteSelected_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reports_delete_selected();
        }

        /// <summary>
        /// Stores the checkbox as 1 or 0 in reports_quickviewenabled, which
        /// lvReports_SelectedIndexChanged_1 reads before loading the quick view.
        /// </summary>
        private void cbSettings_Reports_EnableQuickView_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSettings_Reports_EnableQuickView.Checked)
            {
                reports_quickviewenabled = 1;
            }
            else
            {
                reports_quickviewenabled = 0;
            }
        }

        /// <summary>
        /// Shows the save-report panel in place of the others.
        /// </summary>
        private void llComputerDesigner_SaveReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            hide_panels();
            pnlSaveReport.Visible = true;
            pnlSaveReport.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Rebuilds the summary list from scratch. It adds one row for each of the seven fixed
        /// parts, one row per optical drive, and one row per miscellaneous item, then appends a
        /// total. Every row has three columns: part name, "company model", and cost text.
        /// </summary>
        private void computerdesigner_generatereport()
        {
            string item2;
            double total;

            // Clearing first means repeated calls never stack old rows. BeginUpdate and EndUpdate
            // hold back repainting until all rows are in.
            lvNCDSummary.Items.Clear();
            lvNCDSummary.BeginUpdate();

            // item2 is reused as the description for each part in turn, and the CPU variable is
            // later reused as a scratch row for drives, miscellaneous items and the total. Each
            // part block resets item2 at its company step, so earlier text does not carry over.
            item2 = "";
            ListViewItem CPU = new ListViewItem();
            ListViewItem MB = new ListViewItem();
            ListViewItem MEM = new ListViewItem();
            ListViewItem HD = new ListViewItem();
            ListViewItem CASE = new ListViewItem();
            ListViewItem PSU = new ListViewItem();
            ListViewItem GPU = new ListViewItem();

            #region CPU
            CPU.Text = "CPU";

            // For each part, "Other" in the combo box means the typed text box value is used
            // instead. For example, company "Other" with "X" typed and model "Y" selected gives
            // the description "X Y".
            if (cbCPU_Company.Text == "Other")
            {
                item2 = tbCPU_Company.Text;
            }
            else
            {
                item2 = cbCPU_Company.Text;
            }

            if (cbCPU_Model.Text == "Other")
            {
                item2 = item2 + " " + tbCPU_Model.Text;
            }
            else
            {
                item2 = item2 + " " + cbCPU_Model.Text;
            }

            CPU.SubItems.Add(item2);
            // The cost column copies the text box as typed, unchecked; parsing happens only when
            // the total is summed.
            CPU.SubItems.Add(tbCPU_Cost.Text);

            lvNCDSummary.Items.Add(CPU);
            #endregion
            #region MB
            MB.Text = "Motherboard";

            if (cbMB_Company.Text == "Other")
            {
                item2 = tbMB_Company.Text;
            }
            else
            {
                item2 = cbMB_Company.Text;
            }

            if (cbMB_Model.Text == "Other")
            {
                item2 = item2 + " " + tbMB_Model.Text;
            }
            else
            {
                item2 = item2 + " " + cbMB_Model.Text;
            }

            MB.SubItems.Add(item2);
            MB.SubItems.Add(tbMB_Cost.Text);

            lvNCDSummary.Items.Add(MB);
            #endregion
            #region MEM
            MEM.Text = "Memory";

            if (cbMEM_Company.Text == "Other")
            {
                item2 = tbMEM_Company.Text;
            }
            else
            {
                item2 = cbMEM_Company.Text;
            }

            if (cbMEM_Model.Text == "Other")
            {
                item2 = item2 + " " + tbMEM_Model.Text;
            }
            else
            {
                item2 = item2 + " " + cbMEM_Model.Text;
            }

            MEM.SubItems.Add(item2);
            MEM.SubItems.Add(tbMEM_Cost.Text);

            lvNCDSummary.Items.Add(MEM);
            #endregion
            #region HD

            HD.Text = "Hard Disk";

            if (cbHD_Company.Text == "Other")
            {
                item2 = tbHD_Company.Text;
            }
            else
            {
                item2 = cbHD_Company.Text;
            }

            if (cbHD_Model.Text == "Other")
            {
                item2 = item2 + " " + tbHD_Model.Text;
            }
            else
            {
                item2 = item2 + " " + cbHD_Model.Text;
            }

            HD.SubItems.Add(item2);
            HD.SubItems.Add(tbHD_Cost.Text);

            lvNCDSummary.Items.Add(HD);

            #endregion
            #region CASE

            CASE.Text = "Case";

            if (cbCASE_Company.Text == "Other")
            {
                item2 = tbCASE_Company.Text;
            }
            else
            {
                item2 = cbCASE_Company.Text;
            }

            if (cbCASE_Model.Text == "Other")
            {
                item2 = item2 + " " + tbCASE_Model.Text;
            }
            else
            {
                item2 = item2 + " " + cbCASE_Model.Text;
            }

            CASE.SubItems.Add(item2);
            CASE.SubItems.Add(tbCASE_Cost.Text);

            lvNCDSummary.Items.Add(CASE);

            #endregion
            #region PSU
            PSU.Text = "Power Supply";

            if (cbPSU_Company.Text == "Other")
            {
                item2 = tbPSU_Company.Text;
            }
            else
            {
                item2 = cbPSU_Company.Text;
            }

            if (cbPSU_Model.Text == "Other")
            {
                item2 = item2 + " " + tbPSU_Model.Text;
            }
            else
            {
                item2 = item2 + " " + cbPSU_Model.Text;
            }

            PSU.SubItems.Add(item2);
            PSU.SubItems.Add(tbPSU_Cost.Text);

            lvNCDSummary.Items.Add(PSU);

            #endregion
            #region GPU

            GPU.Text = "Graphics Card";

            if (cbGPU_Company.Text == "Other")
            {
                item2 = tbGPU_Company.Text;
            }
            else
            {
                item2 = cbGPU_Company.Text;
            }

            if (cbGPU_Model.Text == "Other")
            {
                item2 = item2 + " " + tbGPU_Model.Text;
            }
            else
            {
                item2 = item2 + " " + cbGPU_Model.Text;
            }

            GPU.SubItems.Add(item2);
            GPU.SubItems.Add(tbGPU_Cost.Text);

            lvNCDSummary.Items.Add(GPU);
            #endregion
            #region OD
            // Optical drive rows come from lvOD, whose layout was set by btnOD_Add_Click: sub-item
            // 0 is the company (the row's Text), 1 is the model and 2 is the cost.
            foreach (ListViewItem Item in lvOD.Items)
            {
                CPU = new ListViewItem();
                CPU.Text = "Optical Drive";
                CPU.SubItems.Add(Item.SubItems[0].Text + " " + Item.SubItems[1].Text);
                CPU.SubItems.Add(Item.SubItems[2].Text);

                lvNCDSummary.Items.Add(CPU);
            }
            #endregion
            #region MISC
            // Miscellaneous rows keep the user's type as their name. Sub-items 1, 2 and 3 hold
            // company, model and cost, the order btnMISC_Add_Click wrote.
            foreach (ListViewItem Item in lvMISC.Items)
            {
                CPU = new ListViewItem();
                CPU.Text = Item.Text;
                CPU.SubItems.Add(Item.SubItems[1].Text + " " + Item.SubItems[2].Text);
                CPU.SubItems.Add(Item.SubItems[3].Text);

                lvNCDSummary.Items.Add(CPU);
            }
            #endregion

            total = 0.0;
            foreach (ListViewItem Item in lvNCDSummary.Items)
            {
                try
                {
                    double currency;
                    currency = Convert.ToDouble(Item.SubItems[2].Text);
                    total = total + currency;
                }
                catch
                {
                }
            }

            // The "N" format adds group separators and two decimals for the current culture; for
            // example, 1234.5 becomes "1,234.50" under an English culture. The total row leaves
            // the description column empty.
            item2 = total.ToString("N");
            CPU = new ListViewItem();
            CPU.Text = "Total Cost";
            CPU.SubItems.Add("");
            CPU.SubItems.Add(item2);

            lvNCDSummary.Items.Add(CPU);

            lvNCDSummary.EndUpdate();
        }

        private void llComputerDesigner_GenerateReport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            computerdesigner_generatereport();
        }

        /// <summary>
        /// Registers the typed name by writing it as the RegisteredTo element under
        /// NewComputerDesigner/RegistrationDetails in the registration file. An empty name only
        /// shows a warning and writes nothing. In both cases it then calls registration() and
        /// returns to the welcome panel.
        /// </summary>
        private void linkLabel1_LinkClicked_5(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pbRegistration_Processing.Visible = true;

            if (tbRegistration_Details_Name.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("You must enter a name to register this software!", "No Name", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                try
                {
                    XmlWriterSettings settings = new XmlWriterSettings();
                    settings.ConformanceLevel = ConformanceLevel.Auto;
                    settings.Encoding = Encoding.UTF8;
                    settings.Indent = true;
                    settings.IndentChars = ("    ");
                    // Writes the registration file that registration() reads. Only
                    // Win32Exception is caught, so other errors, such as an I/O error or a
                    // missing folder, are passed on to the caller.
                    XmlWriter writer = XmlWriter.Create(ncd_registerfile, settings);

                    writer.WriteStartDocument();
                    writer.WriteStartElement("NewComputerDesigner");
                    writer.WriteStartElement("RegistrationDetails");
                    writer.WriteStartElement("RegisteredTo");
                    writer.WriteValue(tbRegistration_Details_Name.Text);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    writer.Close();
                }
                catch (Win32Exception err)
                {
                    MessageBox.Show("Your software could not be registered because of the following error:\n" + err.Message, "Registration Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }

            // These steps run whether or not anything was written, so an empty name still leaves
            // the registration panel.
            registration();
            pbRegistration_Processing.Visible = false;
            hide_panels();
            pnlWelcome.Dock = DockStyle.Fill;
            pnlWelcome.Visible = true;

        }

        /// <summary>
        /// Discards the typed name and returns to the welcome panel without writing anything.
        /// BringToFront makes sure the panel is shown on top of its siblings.
        /// </summary>
        private void llRegistration_Commands_Cancel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tbRegistration_Details_Name.Text = "";
            hide_panels();
            pnlWelcome.Dock = DockStyle.Fill;
            pnlWelcome.Visible = true;
            pnlWelcome.BringToFront();
        }

        /// <summary>
        /// Opens the project's web page through open_in_browser, so the same Unix and Windows
        /// handling applies.
        /// </summary>
        private void linkLabel1_LinkClicked_6(object sender, LinkLabelLinkClickedEventArgs e)
        {
            open_in_browser("http://project-home.example");
        }

        /// <summary>
        /// Starts a blank document after the user confirms; the current one is dropped without
        /// saving.
        /// </summary>
        private void llNavigation_Computers_NewProfile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to create a new document?", "New Document", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                new_document();
            }
        }

        /// <summary>
        /// Asks for confirmation before showing the file dialog. new_document runs only after a
        /// file is chosen, so cancelling the dialog leaves the current document as it was.
        /// </summary>
        private void llNavigation_Computers_OpenProfile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MessageBox.Show("Any New Computer File currently opened will be closed without saving.\nAre you sure you want to open a this profile?", "Open Profile", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (ofdNewComputer.ShowDialog() == DialogResult.OK)
                {
                    new_document();
                    open_file(ofdNewComputer.FileName);
                }
            }
        }

        /// <summary>
        /// Saves the current document to the chosen path through save_file, with no confirmation;
        /// cancelling the dialog saves nothing.
        /// </summary>
        private void llNavigation_Computers_SaveProfile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sfdNewComputer.ShowDialog() == DialogResult.OK)
            {
                save_file(sfdNewComputer.FileName);
            }
        }
        #endregion
    }
}
