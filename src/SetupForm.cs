using System.Windows.Forms;

internal sealed partial class SetupForm : Form
{
    public SetupForm()
    {
        InitializeComponent();

        helpMessage.Text = ResourceStrings.HelpMessage;
        // The DebugMessage format takes the operating system as {0} and the runtime version as
        // {1}.
        debugMessage.Text = string.Format(ResourceStrings.DebugMessage, GetOperatingSystem(), GetRuntimeVersion());
        idMessage.Text =  string.Format(ResourceStrings.IdMessage, GetNamespaceName(), GetAssemblyName());
        passwordField.Text = ResourceStrings.welcomeMessageRtB;

    }
}
