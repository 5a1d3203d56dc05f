/*
 * Checks that two link handlers pass their targets to xdg-open. It puts a script named xdg-open at
 * the front of PATH that logs each argument, then drives the form through NcdForm and reads the
 * log back. The report link must produce a path with forward slashes, and the home-page link must
 * produce its URL as the second logged line. PATH is restored in finally so later tests see the
 * original value.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Open In Browser and the Home Page link hand their target to xdg-open.
/// </summary>
public class BrowserTests
{
    [Fact]
    public void OpenInBrowserAndHomePageReachXdgOpen()
    {
        using (var ncd = new NcdForm())
        {
            // An xdg-open first on PATH that writes each argument it is given, one a line.
            string bin = ncd.Root + "bin/";
            string log = ncd.Root + "xdg-open.log";
            Directory.CreateDirectory(bin);
            // The script appends its first argument and a newline to the log, so each launch adds
            // exactly one line.
            File.WriteAllText(bin + "xdg-open", "#!/bin/sh\nprintf '%s\\n' \"$1\" >> '" + log + "'\n");
            // WaitForExit makes sure the execute bit is set before any handler tries to run the
            // script.
            Process.Start("chmod", "+x '" + bin + "xdg-open'").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending with the Unix ':' separator makes this script win over any other xdg-open
            // on PATH.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                // The program joins the reports folder with a backslash.
                ncd.Form.appReports = ncd.Root + "Reports\\";
                File.WriteAllText(ncd.Form.appReports + "first.html", "<html></html>");
                ncd.Load();
                ncd.Click("llNavigation_Reports_LinkClicked");
                // The open-in-browser handler acts on the selected row, which the reports link
                // click has just filled from the folder.
                ncd.Get<ListView>("lvReports").Items[0].Selected = true;

                ncd.Click("linkLabel1_LinkClicked_4");
                // The argument is expected with a forward slash where appReports ends in a
                // backslash.
                Assert.Equal(new[] { ncd.Root + "Reports/first.html" }, WaitForLines(log, 1));
                ncd.Click("linkLabel1_LinkClicked_6");
                Assert.Equal("http://project-home.example", WaitForLines(log, 2)[1]);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }

    /// <summary>
    /// Polls every 100 ms for up to 100 tries, about ten seconds, until the file holds at least
    /// count lines. After that it returns whatever is there, or an empty array, so the assertion
    /// shows the actual lines.
    /// </summary>
    static string[] WaitForLines(string file, int count)
    {
        for (int tries = 0; tries < 100; tries++)
        {
            if (File.Exists(file))
            {
                string[] lines = File.ReadAllLines(file);
                if (lines.Length >= count)
                    return lines;
            }
            Thread.Sleep(100);
        }
        return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
    }
}
