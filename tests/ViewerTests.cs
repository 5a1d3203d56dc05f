using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The Viewer link shows only when NCD Viewer.exe is beside the program.
/// </summary>
public class ViewerTests
{
    static bool ViewerLinkShown()
    {
        using (var ncd = new NcdForm().Load())
            return ncd.Get<LinkLabel>("llNavigation_Viewer").Visible;
    }

    [Fact]
    public void ViewerLinkFollowsTheViewerBesideTheProgram()
    {
        // The running program here is the test host, so the viewer that the build puts beside
        // the tests is copied beside it for as long as the test needs.
        string viewer = Path.Combine(Application.StartupPath, "NCD Viewer.exe");
        File.Delete(viewer);
        Assert.False(ViewerLinkShown());
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NCD Viewer.exe"), viewer);
        try
        {
            Assert.True(ViewerLinkShown());
        }
        finally
        {
            File.Delete(viewer);
        }
    }
}
