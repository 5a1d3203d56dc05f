/*
 * Tests the designed-computers view. Profiles are saved through the form's own save_file, listed
 * in lvProfiles and compared in lvCompare, and the selection enables or disables the view's links.
 * SaveProfile sets only the CPU, so each profile's total equals its CPU cost.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Designed computers: the profile list and the comparison view.
/// </summary>
public class ComputersTests
{
    /// <summary>Saves a design whose only cost is the CPU's, through the form's own save_file.</summary>
    static void SaveProfile(NcdForm ncd, string name, string cpuCost)
    {
        ncd.Get<ComboBox>("cbCPU_Company").SelectedItem = "Intel";
        ncd.Get<ComboBox>("cbCPU_Model").SelectedItem = "Core i5-14600K";
        ncd.Get<TextBox>("tbCPU_Cost").Text = cpuCost;
        // save_file writes the current designer state. A second call keeps the same CPU choice and
        // changes only the cost.
        ncd.Call("save_file", ncd.Form.appProfiles + name);
    }

    [Fact]
    public void CompareListsEachProfileWithItsTotalAndCompleteReturns()
    {
        using (var ncd = new NcdForm().Load())
        {
            SaveProfile(ncd, "a.ncdf", "200");
            SaveProfile(ncd, "b.ncdf", "300");
            ncd.Click("llNavigation_DesignedComputers_LinkClicked");
            ListView profiles = ncd.Get<ListView>("lvProfiles");
            // Compare needs at least two selected profiles, as the other test shows, so every row
            // is selected.
            foreach (ListViewItem item in profiles.Items)
                item.Selected = true;

            ncd.Click("llComputers_Compare_LinkClicked");

            ListViewItem[] rows = ncd.Get<ListView>("lvCompare").Items.Cast<ListViewItem>().ToArray();
            // 16 is two profiles times eight rows. Each profile's rows are contiguous, with CPU
            // first and Total Cost eighth, which gives the indexes p * 8 and p * 8 + 7.
            Assert.Equal(16, rows.Length);
            for (int p = 0; p < 2; p++)
            {
                // List order is not assumed: the expected cost follows from the name in each row,
                // "a.ncdf" giving 200 and "b.ncdf" 300.
                string name = profiles.Items[p].Text, cost = name == "a.ncdf" ? "200" : "300";
                Assert.Equal(new[] { name, "CPU", "Intel Core i5-14600K", cost }, NcdForm.Row(rows[p * 8]));
                // The total uses "N" in the current culture; for example, 300 becomes "300.00"
                // under en-US.
                Assert.Equal(new[] { name, "Total Cost", "", double.Parse(cost).ToString("N") }, NcdForm.Row(rows[p * 8 + 7]));
            }
            Assert.True(ncd.Get<Panel>("pnlCompare").Visible);
            Assert.False(ncd.Get<Panel>("pnlComputers").Visible);

            // Complete swaps the panels back to the profile list.
            ncd.Click("llCompare_Complete_LinkClicked");
            Assert.True(ncd.Get<Panel>("pnlComputers").Visible);
            Assert.False(ncd.Get<Panel>("pnlCompare").Visible);
        }
    }

    [Fact]
    public void ProfilesListOnlyDesignsAndTheSelectionSetsTheLinks()
    {
        using (var ncd = new NcdForm().Load())
        {
            // The contents are five and three bytes long, and the second column of each row is
            // expected to show that size.
            System.IO.File.WriteAllText(ncd.Form.appProfiles + "a.ncdf", "12345");
            System.IO.File.WriteAllText(ncd.Form.appProfiles + "b.ncdf", "123");
            // A file without the .ncdf extension must be left out of the list and the count.
            System.IO.File.WriteAllText(ncd.Form.appProfiles + "notes.txt", "x");
            ncd.Click("llNavigation_DesignedComputers_LinkClicked");

            ListView profiles = ncd.Get<ListView>("lvProfiles");
            // Rows are sorted here so the check does not depend on listing order.
            Assert.Equal(new[] { "a.ncdf 5", "b.ncdf 3" }, profiles.Items.Cast<ListViewItem>().Select(i => string.Join(" ", NcdForm.Row(i))).OrderBy(r => r));
            Assert.Equal("Number of Computers Designed: 2", ncd.Get<Label>("lblWelcome_Stats_ComputerDesigned").Text);

            LinkLabel openGoto = ncd.Get<LinkLabel>("llComputers_OpenGoto"), delete = ncd.Get<LinkLabel>("llComputers_Delete"), compare = ncd.Get<LinkLabel>("llComputers_Compare");
            // One selection enables open and delete but not compare; a second selection enables
            // compare; clearing disables all three.
            profiles.Items[0].Selected = true;
            Assert.True(openGoto.Enabled && delete.Enabled && !compare.Enabled);
            profiles.Items[1].Selected = true;
            Assert.True(delete.Enabled && compare.Enabled);
            profiles.SelectedItems.Clear();
            Assert.False(openGoto.Enabled || delete.Enabled || compare.Enabled);
        }
    }
}
