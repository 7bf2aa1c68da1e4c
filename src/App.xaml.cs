using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using CallaTix.Pages;

namespace CallaTix
{
    /// <summary>
    /// The app: on launch it puts the shell in the window and opens the home page in the shell's frame.
    /// </summary>
    sealed partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            var shell = new ShellPage();
            Window.Current.Content = shell;
            shell.AppFrame.Navigate(typeof(HomePage), e.Arguments);
            Window.Current.Activate();
        }
    }
}
