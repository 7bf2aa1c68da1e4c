/*
 * Opens the About page from the menu, checks that the privacy address text is on screen, and
 * checks that the privacy command, run under Application.Run, launches that address.
 */
using CallaTix.Pages;
using CallaTix.ViewModels;
using Windows.UI.Xaml;
using Xunit;

namespace CallaTix.Tests
{
    public class AboutTests
    {
        [Fact]
        public void TheAboutPageShowsAndOpensThePrivacyAddress()
        {
            TestApp.Start();
            TestApp.Menu("About");
            var privacy = TestApp.ViewModel<PrivacyViewModel>();
            Assert.Contains(privacy.UrlText, Application.ScreenText());

            Application.Run(() => ((AboutPage)TestApp.Page).PrivacyCommand.Execute(null));

            Assert.Equal(privacy.Url, TestApp.LastLaunched);
        }
    }
}
