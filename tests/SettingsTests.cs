/*
 * Checks two settings controls. The error reporting box writes the program's path to a list file
 * named by NCD_WER_LIST, or empties it. The quick view box is turned off, and that state must
 * survive a close and a fresh load through Data/settings.xml.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The settings page.
/// </summary>
public class SettingsTests
{
    [Fact]
    public void ErrorReportingCheckBoxExcludesAndIncludesTheProgram()
    {
        using (var ncd = new NcdForm().Load())
        {
            string list = ncd.Root + "wer-excluded.txt";
            // The list path sits under the test root and is set before the box is toggled.
            Environment.SetEnvironmentVariable("NCD_WER_LIST", list);
            CheckBox box = ncd.Get<CheckBox>("cbSettings_ErrorReporting");

            box.Checked = true;
            Assert.Equal(new[] { Application.ExecutablePath }, File.ReadAllLines(list));

            box.Checked = false;
            Assert.Empty(File.ReadAllLines(list));
        }
    }

    [Fact]
    public void QuickViewOffIsKeptInTheSettingsFile()
    {
        using (var ncd = new NcdForm().Load())
        {
            ncd.Get<CheckBox>("cbSettings_Reports_EnableQuickView").Checked = false;
            Assert.Equal(0, ncd.Get<int>("reports_quickviewenabled"));
            ncd.Form.Close();
            Assert.Contains("<QuickView_Enable>False</QuickView_Enable>", File.ReadAllText(ncd.Root + "Data/settings.xml"));

            // A new form is created and loaded over the same root, so the unchecked box and the
            // zero flag can only come from what the close saved.
            ncd.Form = ncd.Create();
            ncd.Load();
            Assert.False(ncd.Get<CheckBox>("cbSettings_Reports_EnableQuickView").Checked);
            Assert.Equal(0, ncd.Get<int>("reports_quickviewenabled"));
        }
    }
}
