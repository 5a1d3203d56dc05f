using System.IO;
using System.Windows.Forms;
using New_Computer_Desginer_v2;
using Xunit;

/// <summary>
/// Jobs 1 and 2: the first-run setup dialog and the welcome screen.
/// </summary>
public class StartTests
{
    [Fact]
    public void SetupOkCreatesTheFoldersAndCancelCreatesNothing()
    {
        using (var ncd = new NcdForm(false))
        {
            var setup = new frmSetup();
            setup.appDataRoot = ncd.Root + "NCD/";
            setup.appData = ncd.Root + "NCD/Data/";
            setup.appProfiles = ncd.Root + "NCD/Profiles/";
            setup.appReports = ncd.Root + "NCD/Reports/";

            NcdForm.Invoke(setup, "btnSetup_Cancel_Click", setup, System.EventArgs.Empty);
            Assert.Equal(DialogResult.Cancel, setup.DialogResult);
            Assert.False(Directory.Exists(setup.appDataRoot));

            setup = new frmSetup();
            setup.appData = ncd.Root + "NCD/Data/";
            setup.appProfiles = ncd.Root + "NCD/Profiles/";
            setup.appReports = ncd.Root + "NCD/Reports/";
            NcdForm.Invoke(setup, "btnSetup_OK_Click", setup, System.EventArgs.Empty);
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
            Assert.StartsWith("This application was first run on: ", ncd.Get<Label>("lblWelcome_Stats_FirstUse").Text);
            Assert.StartsWith("This application was last run on: ", ncd.Get<Label>("lblWelcome_Stats_LastUse").Text);
            Assert.Equal("Number of Computers Designed: 0", ncd.Get<Label>("lblWelcome_Stats_ComputerDesigned").Text);
            Assert.Equal("Number of Generated Reports: 0", ncd.Get<Label>("lblWelcome_Stats_GeneratedReports").Text);
            Assert.Equal(File.ReadAllText(ncd.Form.appPackages + "credits.ncdpackage"), ncd.Get<TextBox>("tbWelcome_Credits").Text);
        }
    }
}
