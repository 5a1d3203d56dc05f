/*
 * Writes two .html files and one .txt file into the form's reports folder and opens the reports
 * page. It then checks the listed rows, the report count on the welcome screen, and how the four
 * report links follow the list selection.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The reports list and the links that its selection enables.
/// </summary>
public class ReportsTests
{
    [Fact]
    public void ReportsListOnlyHtmlFilesAndTheSelectionSetsTheLinks()
    {
        using (var ncd = new NcdForm().Load())
        {
            File.WriteAllText(ncd.Form.appReports + "first.html", "<html></html>");
            File.WriteAllText(ncd.Form.appReports + "second.html", "<html></html>");
            File.WriteAllText(ncd.Form.appReports + "notes.txt", "x");
            ncd.Click("llNavigation_Reports_LinkClicked");

            ListView reports = ncd.Get<ListView>("lvReports");
            // Each row is compared as its item text plus its third column, sorted so list order
            // does not matter. The item text is the name without .html, and notes.txt must not
            // appear.
            Assert.Equal(new[] { "first first.html", "second second.html" },
                reports.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[2].Text).OrderBy(r => r));
            Assert.Equal("Number of Generated Reports: 2", ncd.Get<Label>("lblWelcome_Stats_GeneratedReports").Text);

            LinkLabel[] links = new[] { "llReports_OpenInBrowser", "llReports_OpenInViewer", "llReports_Export", "llReports_DeleteSelected" }
                .Select(ncd.Get<LinkLabel>).ToArray();
            reports.Items[0].Selected = true;
            Assert.All(links, link => Assert.True(link.Enabled, link.Name));
            // The first row stays selected, so two rows are selected and only the delete-selected
            // link stays enabled. Clearing the selection then disables all four links.
            reports.Items[1].Selected = true;
            Assert.Equal(new[] { false, false, false, true }, links.Select(link => link.Enabled));
            reports.SelectedItems.Clear();
            Assert.All(links, link => Assert.False(link.Enabled, link.Name));
        }
    }
}
