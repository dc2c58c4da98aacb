/*
 * Setup dialog whose labels come from ResourceStrings templates, filled with the OS version,
 * runtime version, add-in namespace and assembly name. OK sets and saves the acceptance flag.
 * Cancel closes through the designer's DialogResult and saves nothing.
 */
using System.Windows.Forms;

internal sealed partial class SetupForm : Form
{
    public SetupForm()
    {
        InitializeComponent();

        helpMessage.Text = ResourceStrings.HelpMessage;
        // Argument 0 of the DebugMessage template is the OS version string and argument 1 the
        // runtime version.
        debugMessage.Text = string.Format(ResourceStrings.DebugMessage, GetOperatingSystem(), GetRuntimeVersion());
        // Argument 0 is ThisAddIn's namespace and argument 1 the assembly's simple name, without
        // version or culture.
        idMessage.Text =  string.Format(ResourceStrings.IdMessage, GetNamespaceName(), GetAssemblyName());
        welcomeMessage.Text = ResourceStrings.welcomeMessageRtB;

    }

    private static string GetOperatingSystem()
    {
        return System.Environment.OSVersion.ToString();
    }

    private static string GetRuntimeVersion()
    {
        return System.Environment.Version.ToString();
    }

    private static string GetNamespaceName()
    {
        return typeof(FlashCardGenerator.ThisAddIn).Namespace;
    }

    private static string GetAssemblyName()
    {
        return typeof(SetupForm).Assembly.GetName().Name;
    }

    private void okButton_Click(object sender, System.EventArgs e)
    {
        // Var1 = 1 records that setup was accepted; it is saved so the dialog is not shown again.
        FlashCardGenerator.Properties.Settings.Default.Var1 = 1;
        FlashCardGenerator.Properties.Settings.Default.Save();
        // Closing ends ShowDialog, and the caller then rereads Var1 rather than the dialog result.
        Close();
    }
}
