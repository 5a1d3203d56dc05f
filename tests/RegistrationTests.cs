/*
 * Drives the registration flow through NcdForm's handler names, then checks that the typed name
 * reaches Data/registration.xml and the welcome labels. It also checks that deleting that file and
 * calling registration again resets the status to Not Registered.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Registration.
/// </summary>
public class RegistrationTests
{
    [Fact]
    public void RegisteringANameShowsItOnTheWelcomeScreen()
    {
        using (var ncd = new NcdForm().Load())
        {
            ncd.Click("llWelcome_Register_LinkClicked");
            ncd.Get<TextBox>("tbRegistration_Details_Name").Text = "Ada Tester";
            ncd.Click("linkLabel1_LinkClicked_5");

            Assert.Contains("<RegisteredTo>Ada Tester</RegisteredTo>", File.ReadAllText(ncd.Root + "Data/registration.xml"));
            Assert.EndsWith(" Registered", ncd.Get<Label>("lblWelcome_Registered").Text);
            Assert.Equal("Registered To: Ada Tester", ncd.Get<Label>("lblWelcome_RegisteredTo").Text);
            Assert.True(ncd.Get<Panel>("pnlWelcome").Visible);
            Assert.False(ncd.Get<Panel>("pnlRegistration").Visible);

            // Once the file is gone, re-running registration must report Not Registered, so the
            // status comes from the file and not from the earlier clicks.
            File.Delete(ncd.Root + "Data/registration.xml");
            ncd.Call("registration");
            Assert.Equal("Registration Status: Not Registered", ncd.Get<Label>("lblWelcome_Registered").Text);
        }
    }
}
