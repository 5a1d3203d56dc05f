using System;
using System.IO;
using System.Linq;
using System.Reflection;
using New_Computer_Desginer_v2;
using Xunit;

// The forms share one Windows Forms thread under Mono, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A frmMain whose data folders point at a temporary folder, loaded as the program loads it.
/// </summary>
public sealed class NcdForm : IDisposable
{
    public readonly string Root = Path.Combine(Path.GetTempPath(), "ncd-test-" + Guid.NewGuid().ToString("N")) + "/";
    public frmMain Form;

    /// <summary>
    /// Creates the form with its paths under Root and, where settings is set, a settings file
    /// written by the form itself, so that Load does not open the setup dialog.
    /// </summary>
    public NcdForm(bool settings = true)
    {
        Directory.CreateDirectory(Root + "Data");
        Directory.CreateDirectory(Root + "Profiles");
        Directory.CreateDirectory(Root + "Reports");
        Form = Create();
        if (settings)
            Call("ncd_settings", "save");
    }

    public frmMain Create()
    {
        var form = new frmMain();
        form.commonAppData = Path.GetTempPath();
        form.appDataRoot = Root;
        form.appData = Root + "Data/";
        form.appProfiles = Root + "Profiles/";
        form.appReports = Root + "Reports/";
        form.appComponents = AppDomain.CurrentDomain.BaseDirectory + "/Components/";
        form.appPackages = AppDomain.CurrentDomain.BaseDirectory + "/Packages/";
        Set(form, "ncd_statsfile", form.appData + "stats.xml");
        Set(form, "ncd_registerfile", form.appData + "registration.xml");
        Set(form, "ncd_settingsfile", form.appData + "settings.xml");
        return form;
    }

    /// <summary>Shows the form, which raises frmMain_Load.</summary>
    public NcdForm Load()
    {
        Form.Show();
        return this;
    }

    public object Call(string method, params object[] args)
    {
        return Invoke(Form, method, args);
    }

    public static object Invoke(object target, string method, params object[] args)
    {
        MethodInfo info = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        try
        {
            return info.Invoke(target, args);
        }
        catch (TargetInvocationException ex)
        {
            throw ex.InnerException;
        }
    }

    /// <summary>Calls an event handler with empty arguments.</summary>
    public void Click(string handler)
    {
        ParameterInfo[] args = Form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).GetParameters();
        object e = args[1].ParameterType == typeof(System.Windows.Forms.LinkLabelLinkClickedEventArgs)
            ? new System.Windows.Forms.LinkLabelLinkClickedEventArgs(null)
            : args[1].ParameterType == typeof(System.Windows.Forms.MouseEventArgs)
                ? new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 0, 0, 0)
                : (object)EventArgs.Empty;
        Call(handler, Form, e);
    }

    /// <summary>The texts of a list row, its columns in order.</summary>
    public static string[] Row(System.Windows.Forms.ListViewItem item)
    {
        return item.SubItems.Cast<System.Windows.Forms.ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
    }

    public T Get<T>(string field)
    {
        return Get<T>(Form, field);
    }

    public static T Get<T>(object target, string field)
    {
        return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
    }

    public static void Set(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
    }

    public void Dispose()
    {
        Form.Dispose();
        Directory.Delete(Root, true);
    }
}
