/*
 * Covers start-up: the setup dialog's OK and Cancel handlers, the welcome screen after a load, the
 * navigation links that switch panels, and the use statistics in Data/stats.xml. The setup test
 * builds frmSetup directly with folder fields under the test root, so no main form is loaded. The
 * statistics test reloads the form to compare two runs, then points the stats file at a folder
 * that does not exist.
 */
using System;
using System.IO;
using System.Windows.Forms;
using New_Computer_Desginer_v2;
using Xunit;

/// <summary>
/// The first-run setup dialog, the welcome screen, navigation and statistics.
/// </summary>
public class StartTests
{
    [Fact]
    public void SetupOkCreatesTheFoldersAndCancelCreatesNothing()
    {
        using (var ncd = new NcdForm(false))
        {
            string root = ncd.Root + "NCD/";
            // Each call makes a fresh dialog with all four folder fields under NCD/, so Cancel and
            // OK are each tried on an unused dialog.
            Func<frmSetup> create = () => new frmSetup { appDataRoot = root, appData = root + "Data/", appProfiles = root + "Profiles/", appReports = root + "Reports/" };

            frmSetup setup = create();
            NcdForm.Invoke(setup, "btnSetup_Cancel_Click", setup, EventArgs.Empty);
            Assert.Equal(DialogResult.Cancel, setup.DialogResult);
            // Cancel must not create even the root folder.
            Assert.False(Directory.Exists(root));

            setup = create();
            NcdForm.Invoke(setup, "btnSetup_OK_Click", setup, EventArgs.Empty);
            Assert.Equal(DialogResult.OK, setup.DialogResult);
            Assert.True(Directory.Exists(setup.appData));
            Assert.True(Directory.Exists(setup.appProfiles));
            Assert.True(Directory.Exists(setup.appReports));
        }
    }

    [Fact]
    public void LoadedFormShowsTheWelcomeScreen()
    {
        using (var ncd = new NcdForm().Load())
        {
            Assert.True(ncd.Get<Panel>("pnlWelcome").Visible);
            Assert.False(ncd.Get<Panel>("pnlNewComputer").Visible);
            Assert.Equal("New Computer Designer", ncd.Form.Text);
            Assert.Equal("Build Type: Beta Build", ncd.Get<Label>("lblWelcome_Type").Text);
            Assert.Equal("Version: " + ncd.Form.ncd_productversion, ncd.Get<Label>("lblWelcome_Version").Text);
            Assert.Equal("Registration Status: Not Registered", ncd.Get<Label>("lblWelcome_Registered").Text);
            Assert.Equal("Number of times this application has been used: 1", ncd.Get<Label>("lblWelcome_Stats_Used").Text);
            // The first-run and last-run dates vary, so only the label prefixes are checked.
            Assert.StartsWith("This application was first run on: ", ncd.Get<Label>("lblWelcome_Stats_FirstUse").Text);
            Assert.StartsWith("This application was last run on: ", ncd.Get<Label>("lblWelcome_Stats_LastUse").Text);
            Assert.Equal("Number of Computers Designed: 0", ncd.Get<Label>("lblWelcome_Stats_ComputerDesigned").Text);
            Assert.Equal("Number of Generated Reports: 0", ncd.Get<Label>("lblWelcome_Stats_GeneratedReports").Text);
            Assert.Equal(File.ReadAllText(ncd.Form.appPackages + "credits.ncdpackage"), ncd.Get<TextBox>("tbWelcome_Credits").Text);
        }
    }

    [Fact]
    public void EachNavigationLinkShowsItsPanelAlone()
    {
        // Every panel the links switch between; each click must leave exactly one of them visible.
        string[] panels = { "pnlWelcome", "pnlRegistration", "pnlComputers", "pnlNewComputer", "pnlSaveReport", "pnlReports", "pnlSettings", "pnlCompare" };
        using (var ncd = new NcdForm().Load())
        {
            // Each pair is a handler name and the panel it must show. Each click starts from the
            // panel the previous one left visible, so a handler that fails to hide the others is
            // caught.
            foreach (string[] link in new[] {
                new[] { "llNavigation_ComputerDesigner_LinkClicked", "pnlNewComputer" },
                new[] { "linkLabel1_LinkClicked_3", "pnlWelcome" },
                new[] { "llNavigation_DesignedComputers_LinkClicked", "pnlComputers" },
                new[] { "llNavigation_Reports_LinkClicked", "pnlReports" },
                new[] { "llNavigation_Settings_LinkClicked", "pnlSettings" },
                new[] { "llWelcome_Register_LinkClicked", "pnlRegistration" },
                new[] { "llComputerDesigner_SaveReport_LinkClicked", "pnlSaveReport" } })
            {
                ncd.Click(link[0]);
                foreach (string panel in panels)
                    Assert.True(ncd.Get<Panel>(panel).Visible == (panel == link[1]), link[0] + " " + panel);
                // The designed-computers part of the navigation bar is visible only while the
                // computer designer panel is shown.
                Assert.Equal(link[1] == "pnlNewComputer", ncd.Get<Panel>("pnlNavigation_DesignedComputers").Visible);
                // The shown panel must also fill the form.
                Assert.Equal(DockStyle.Fill, ncd.Get<Panel>(link[1]).Dock);
            }
        }
    }

    [Fact]
    public void EachLoadAndCloseCountsOneUseAndKeepsTheFirstUse()
    {
        using (var ncd = new NcdForm())
        {
            string stats = ncd.Root + "Data/stats.xml";
            ncd.Load().Form.Close();
            // The statistics are read after each close, so each snapshot holds what that run left
            // in the file.
            var first = System.Xml.Linq.XElement.Load(stats).Element("Statistics");
            ncd.Form = ncd.Create();
            ncd.Load().Form.Close();
            var second = System.Xml.Linq.XElement.Load(stats).Element("Statistics");

            // Two runs must add exactly one use and keep FirstUse unchanged; for example, 1 after
            // the first run must become 2.
            Assert.Equal((int)first.Element("NumberOfUses") + 1, (int)second.Element("NumberOfUses"));
            Assert.Equal((string)first.Element("FirstUse"), (string)second.Element("FirstUse"));

            // A stats file that cannot be written still lets the program start.
            ncd.Form = ncd.Create();
            // The field is set before Load, so Load uses the unwritable path.
            NcdForm.Set(ncd.Form, "ncd_statsfile", ncd.Root + "Missing/stats.xml");
            Assert.True(ncd.Load().Get<Panel>("pnlWelcome").Visible);
        }
    }
}
