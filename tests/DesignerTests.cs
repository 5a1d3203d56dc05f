using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The computer designer: catalogue lists, costs, drives and misc items, profiles and the summary.
/// </summary>
public class DesignerTests
{
    static string[] Items(ComboBox box)
    {
        return box.Items.Cast<object>().Select(i => i.ToString()).ToArray();
    }

    [Fact]
    public void CatalogueListsMakersAndModelsWithOtherLast()
    {
        using (var ncd = new NcdForm().Load())
        {
            ComboBox company = ncd.Get<ComboBox>("cbCPU_Company"), model = ncd.Get<ComboBox>("cbCPU_Model");
            Assert.Equal(new[] { "AMD", "Intel", "Other" }, Items(company));
            foreach (string part in new[] { "MB", "MEM", "HD", "CASE", "PSU", "GPU", "OD" })
                Assert.True(ncd.Get<ComboBox>("cb" + part + "_Company").Items.Count > 2, part);

            company.SelectedItem = "Intel";
            Assert.Equal(new[] { "Core i5-14600K", "Core i7-14700K", "Core i9-14900K", "Other" }, Items(model));
            Assert.False(ncd.Get<TextBox>("tbCPU_Company").Enabled);

            company.SelectedItem = "Other";
            Assert.Equal(new[] { "Other" }, Items(model));
            Assert.True(ncd.Get<TextBox>("tbCPU_Company").Enabled);
            Assert.True(ncd.Get<TextBox>("tbCPU_Model").Enabled);
        }
    }
}
