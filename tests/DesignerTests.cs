/*
 * Drives the designer field by field: catalogue combo boxes, cost boxes, the optical-drive and
 * misc lists, saving and opening profiles, the new document, the summary list and the saved HTML
 * report. Design builds the common starting state, totalling 200 + 90 + 20 + 30 = 340. Each name
 * in Parts is a control prefix used as cb<part>_Company, cb<part>_Model, tb<part>_Company,
 * tb<part>_Model and tb<part>_Cost. MISC has its own Type, Company, Model and Cost boxes instead.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The computer designer: catalogue lists, costs, drives and misc items, profiles and the summary.
/// </summary>
public class DesignerTests
{
    /// <summary>
    /// The order matches the first eight rows the summary is expected to list.
    /// </summary>
    static readonly string[] Parts = { "CPU", "MB", "MEM", "HD", "CASE", "PSU", "GPU", "OD" };

    static string[] Items(ComboBox box)
    {
        // Items are turned into strings so they compare with string arrays.
        return box.Items.Cast<object>().Select(i => i.ToString()).ToArray();
    }

    /// <summary>
    /// Fills the designer as a user would: a catalogue CPU, a typed "Other" motherboard, one
    /// optical drive and one misc item, 340 in all.
    /// </summary>
    static void Design(NcdForm ncd)
    {
        ncd.Get<ComboBox>("cbCPU_Company").SelectedItem = "Intel";
        ncd.Get<ComboBox>("cbCPU_Model").SelectedItem = "Core i5-14600K";
        ncd.Get<TextBox>("tbCPU_Cost").Text = "200";
        // Choosing "Other" enables the typed boxes, so the typed company and model are what gets
        // used.
        ncd.Get<ComboBox>("cbMB_Company").SelectedItem = "Other";
        ncd.Get<TextBox>("tbMB_Company").Text = "Acme";
        ncd.Get<TextBox>("tbMB_Model").Text = "Board 1";
        ncd.Get<TextBox>("tbMB_Cost").Text = "90";
        ncd.Get<ComboBox>("cbOD_Company").SelectedItem = "LG";
        ncd.Get<ComboBox>("cbOD_Model").SelectedItem = "GH24NSD5";
        ncd.Get<TextBox>("tbOD_Cost").Text = "20";
        // Add copies the current optical-drive fields into a new row of lvOD.
        ncd.Click("btnOD_Add_Click");
        ncd.Get<TextBox>("tbMISC_Type").Text = "Fan";
        ncd.Get<TextBox>("tbMISC_Company").Text = "Noctua";
        ncd.Get<TextBox>("tbMISC_Model").Text = "NF-A12x25";
        ncd.Get<TextBox>("tbMISC_Cost").Text = "30";
        ncd.Click("btnMISC_Add_Click");
    }

    [Fact]
    public void CatalogueListsMakersAndModelsWithOtherLast()
    {
        using (var ncd = new NcdForm().Load())
        {
            ComboBox company = ncd.Get<ComboBox>("cbCPU_Company"), model = ncd.Get<ComboBox>("cbCPU_Model");
            // Makers are expected in alphabetical order with "Other" always last.
            Assert.Equal(new[] { "AMD", "Intel", "Other" }, Items(company));
            foreach (string part in Parts)
                Assert.True(ncd.Get<ComboBox>("cb" + part + "_Company").Items.Count > 2, part);

            company.SelectedItem = "Intel";
            Assert.Equal(new[] { "Core i5-14600K", "Core i7-14700K", "Core i9-14900K", "Other" }, Items(model));
            // A catalogue maker disables the typed company box.
            Assert.False(ncd.Get<TextBox>("tbCPU_Company").Enabled);

            company.SelectedItem = "Other";
            // With "Other" as maker, "Other" is the only model, and both typed boxes become
            // enabled.
            Assert.Equal(new[] { "Other" }, Items(model));
            Assert.True(ncd.Get<TextBox>("tbCPU_Company").Enabled);
            Assert.True(ncd.Get<TextBox>("tbCPU_Model").Enabled);
        }
    }

    [Fact]
    public void CostsThatAreNotNumbersBecomeZeroAndTheTotalAddsEveryCost()
    {
        using (var ncd = new NcdForm().Load())
        {
            foreach (string part in Parts.Concat(new[] { "MISC" }))
            {
                ncd.Get<TextBox>("tb" + part + "_Cost").Text = "abc";
                // The non-numeric text is replaced by "0.0" as soon as it is set.
                Assert.Equal("0.0", ncd.Get<TextBox>("tb" + part + "_Cost").Text);
                // Resetting to "0" means the total below counts only the costs set by Design and
                // the GPU.
                ncd.Get<TextBox>("tb" + part + "_Cost").Text = "0";
            }
            Design(ncd);
            ncd.Get<TextBox>("tbGPU_Cost").Text = "300";
            // The total label is refreshed by the timer tick, so the test raises it directly. 340
            // + 300 = 640.
            ncd.Click("timerNewComputer_Tick");
            Assert.Equal("Total Cost: $640", ncd.Get<Label>("lblNewComputer_TotalCost").Text);
        }
    }

    [Fact]
    public void OnlyCompleteDrivesAndMiscItemsWithACostAreAdded()
    {
        using (var ncd = new NcdForm().Load())
        {
            Design(ncd);
            ListView drives = ncd.Get<ListView>("lvOD"), misc = ncd.Get<ListView>("lvMISC");
            Assert.Equal(new[] { "LG", "GH24NSD5", "20" }, NcdForm.Row(drives.Items[0]));
            Assert.Equal(new[] { "Fan", "Noctua", "NF-A12x25", "30" }, NcdForm.Row(misc.Items[0]));

            ncd.Get<TextBox>("tbOD_Cost").Text = "0";
            // A zero cost is not added.
            ncd.Click("btnOD_Add_Click");
            ncd.Get<ComboBox>("cbOD_Company").SelectedItem = "Other";
            ncd.Get<TextBox>("tbOD_Model").Text = "Drive";
            ncd.Get<TextBox>("tbOD_Cost").Text = "20";
            // "Other" with an empty typed company is not added either.
            ncd.Click("btnOD_Add_Click");
            Assert.Single(drives.Items);
            ncd.Get<TextBox>("tbOD_Company").Text = "Acme";
            // Once the typed company is filled in, the same fields are accepted, and the row uses
            // the typed texts.
            ncd.Click("btnOD_Add_Click");
            Assert.Equal(new[] { "Acme", "Drive", "20" }, NcdForm.Row(drives.Items[1]));

            ncd.Get<TextBox>("tbMISC_Cost").Text = "0";
            // Misc items with a zero cost, or with an empty model, are refused in the same way.
            ncd.Click("btnMISC_Add_Click");
            ncd.Get<TextBox>("tbMISC_Cost").Text = "30";
            ncd.Get<TextBox>("tbMISC_Model").Text = "";
            ncd.Click("btnMISC_Add_Click");
            Assert.Single(misc.Items);

            // Where the comma is the decimal mark, a cleared cost becomes a zero that Add reads.
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            try
            {
                ncd.Get<TextBox>("tbMISC_Model").Text = "NF-A12x25";
                ncd.Get<TextBox>("tbMISC_Cost").Text = "";
                ncd.Click("btnMISC_Add_Click");
                ncd.Get<TextBox>("tbOD_Cost").Text = "";
                ncd.Click("btnOD_Add_Click");
            }
            finally
            {
                // Restored in finally so later tests keep their own culture.
                System.Globalization.CultureInfo.CurrentCulture = culture;
            }
            Assert.Single(misc.Items);
            // The count stays at two, so neither cleared-cost Add created a row.
            Assert.Equal(2, drives.Items.Count);

            // Selecting a row enables the matching Remove button.
            drives.Items[0].Selected = true;
            Assert.True(ncd.Get<Button>("btnOD_Remove").Enabled);
            misc.Items[0].Selected = true;
            Assert.True(ncd.Get<Button>("btnMISC_Remove").Enabled);
        }
    }

    [Fact]
    public void SavedProfileOpensToTheSameDesign()
    {
        using (var ncd = new NcdForm().Load())
        {
            Design(ncd);
            string file = ncd.Form.appProfiles + "pc.ncdf";
            // A full round trip: save, clear everything, then open the saved file.
            ncd.Call("save_file", file);
            ncd.Call("new_document");
            ncd.Call("open_file", file);

            Assert.Equal("Intel", ncd.Get<ComboBox>("cbCPU_Company").Text);
            Assert.Equal("Core i5-14600K", ncd.Get<ComboBox>("cbCPU_Model").Text);
            Assert.Equal("200", ncd.Get<TextBox>("tbCPU_Cost").Text);
            // A typed motherboard comes back as "Other" plus its typed company and model.
            Assert.Equal("Other", ncd.Get<ComboBox>("cbMB_Company").Text);
            Assert.Equal("Acme", ncd.Get<TextBox>("tbMB_Company").Text);
            Assert.Equal("Board 1", ncd.Get<TextBox>("tbMB_Model").Text);
            Assert.Equal("90", ncd.Get<TextBox>("tbMB_Cost").Text);
            // Single also checks that opening does not duplicate list rows.
            Assert.Equal(new[] { "LG", "GH24NSD5", "20" }, NcdForm.Row(ncd.Get<ListView>("lvOD").Items.Cast<ListViewItem>().Single()));
            Assert.Equal(new[] { "Fan", "Noctua", "NF-A12x25", "30" }, NcdForm.Row(ncd.Get<ListView>("lvMISC").Items.Cast<ListViewItem>().Single()));
        }
    }

    [Fact]
    public void NewDocumentEmptiesEveryField()
    {
        using (var ncd = new NcdForm().Load())
        {
            Design(ncd);
            // The summary is filled first, so the new document must empty it as well.
            ncd.Call("computerdesigner_generatereport");
            ncd.Click("newToolStripMenuItem_Click");

            foreach (string part in Parts)
            {
                Assert.Equal(-1, ncd.Get<ComboBox>("cb" + part + "_Company").SelectedIndex);
                Assert.Empty(ncd.Get<ComboBox>("cb" + part + "_Model").Items);
                Assert.Equal("", ncd.Get<TextBox>("tb" + part + "_Company").Text);
                Assert.Equal("", ncd.Get<TextBox>("tb" + part + "_Model").Text);
                // Costs go back to "0", not to an empty string.
                Assert.Equal("0", ncd.Get<TextBox>("tb" + part + "_Cost").Text);
            }
            foreach (string box in new[] { "Type", "Company", "Model" })
                Assert.Equal("", ncd.Get<TextBox>("tbMISC_" + box).Text);
            Assert.Equal("0", ncd.Get<TextBox>("tbMISC_Cost").Text);
            Assert.Empty(ncd.Get<ListView>("lvOD").Items);
            Assert.Empty(ncd.Get<ListView>("lvMISC").Items);
            Assert.Empty(ncd.Get<ListView>("lvNCDSummary").Items);
        }
    }

    [Fact]
    public void SummaryHoldsEveryPartAndTheTotal()
    {
        using (var ncd = new NcdForm().Load())
        {
            Design(ncd);
            ncd.Click("llComputerDesigner_GenerateReport_LinkClicked");

            string[][] rows = ncd.Get<ListView>("lvNCDSummary").Items.Cast<ListViewItem>().Select(NcdForm.Row).ToArray();
            // Every part gets a row even when it is empty. The misc item's type labels its row,
            // and Total Cost comes last.
            Assert.Equal(new[] { "CPU", "Motherboard", "Memory", "Hard Disk", "Case", "Power Supply", "Graphics Card", "Optical Drive", "Fan", "Total Cost" },
                rows.Select(r => r[0]));
            Assert.Equal(new[] { "CPU", "Intel Core i5-14600K", "200" }, rows[0]);
            // Company and model are joined with one space, using the typed texts for "Other".
            Assert.Equal(new[] { "Motherboard", "Acme Board 1", "90" }, rows[1]);
            Assert.Equal(new[] { "Optical Drive", "LG GH24NSD5", "20" }, rows[7]);
            Assert.Equal(new[] { "Fan", "Noctua NF-A12x25", "30" }, rows[8]);
            // The total row leaves the middle column blank and formats the sum with "N".
            Assert.Equal(new[] { "Total Cost", "", (340.0).ToString("N") }, rows[9]);
        }
    }

    [Fact]
    public void SavedReportHoldsTheSummaryAndReturnsToTheDesigner()
    {
        using (var ncd = new NcdForm().Load())
        {
            Design(ncd);
            ncd.Click("llNavigation_ComputerDesigner_LinkClicked");
            ncd.Click("llComputerDesigner_SaveReport_LinkClicked");
            ncd.Get<TextBox>("tbSaveReport_Title").Text = "My PC";
            // The title becomes the file name under appReports, so "My PC" is saved as "My
            // PC.html".
            ncd.Click("linkLabel3_LinkClicked_1");

            string html = File.ReadAllText(ncd.Form.appReports + "My PC.html");
            Assert.Contains("<h3>Computer Name: My PC</h3>", html);
            Assert.Contains("Type: CPU</div>", html);
            Assert.Contains("Model: Intel Core i5-14600K</div>", html);
            // Part costs appear as typed, "$200", while the total uses "N" formatting.
            Assert.Contains("Cost: $200</div>", html);
            Assert.Contains("Type: Fan</div>", html);
            Assert.Contains("Total Cost: $" + (340.0).ToString("N"), html);
            // After saving, the designer and navigation panels return and the title box is
            // emptied.
            Assert.True(ncd.Get<Panel>("pnlNewComputer").Visible);
            Assert.True(ncd.Get<Panel>("pnlNavigation_DesignedComputers").Visible);
            Assert.False(ncd.Get<Panel>("pnlSaveReport").Visible);
            Assert.Equal("", ncd.Get<TextBox>("tbSaveReport_Title").Text);
        }
    }
}
