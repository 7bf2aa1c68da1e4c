using System;
using System.Linq;
using AppStudio.DataProviders.Rss;
using CallaTix.Pages;
using CallaTix.Sections;
using CallaTix.ViewModels;
using Windows.ApplicationModel.Appointments;
using Windows.ApplicationModel.DataTransfer;
using Windows.UI.Xaml;
using Xunit;

namespace CallaTix.Tests
{
    public class DetailTests
    {
        private const string NajnowszePostyId = "c9e2656f-3656-4e1d-8ad1-83ebfb4af98e";

        /// <summary>
        /// Starts the app, opens the section from the menu and clicks the item with the given
        /// title, then returns the detail page's view model.
        /// </summary>
        private static DetailViewModel OpenDetail(string menuId, string title)
        {
            TestApp.Start();
            TestApp.Menu(menuId);
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), title);
            return TestApp.ViewModel<DetailViewModel>();
        }

        [Theory]
        [InlineData(NajnowszePostyId, "Post ani czwartek", "http://www.callatix.example/t/p2")]
        [InlineData("303356e0-e4c9-4a02-bb8e-a21a4ecb414f", "Temat sredni", "http://www.callatix.example/t/n1")]
        public void ShowInEdgeOpensTheShownPostsAddress(string menuId, string title, string address)
        {
            var detail = OpenDetail(menuId, title);

            // The link action has the link style. The page shows the very same Actions list as the
            // detail view model, not a copy.
            var action = detail.Actions.Single(a => a.Text == "Pokaż w Edge");
            Assert.Equal("AppBarLink", action.Style);
            Assert.Same(detail.Actions, ((dynamic)TestApp.Page).ViewModel.Actions);
            TestApp.Act(action);

            Assert.Equal(new Uri(address), TestApp.LastLaunched);
        }

        [Fact]
        public void APageWhoseSectionListsNoActionsShowsNone()
        {
            TestApp.Start();
            TestApp.Menu("289099ae-758d-466e-830a-b317a9083c1d");
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "PC");

            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "Tapeta 05");

            // The PC wallpaper section configures no actions, so its detail page gets an empty
            // list.
            Assert.Empty(TestApp.ViewModel<DetailViewModel>().Actions);
        }

        [Fact]
        public void EachActionFactoryHandsItsAddressToTheLauncher()
        {
            // The post's fields carry test values: Title holds a phone number, FeedUrl a mail
            // address and Author a place, each picked by a factory's selector.
            var post = new RssSchema { Author = "Warszawa", Title = "+48 123", FeedUrl = "kontakt@callatix.example" };
            // Each factory wraps the selected value in its URI: 'tel:', 'mailto:',
            // 'bingmaps:?where=' or 'ms-drive-to:?destination.name=' followed by the value. Play
            // passes its URL on unchanged.
            var cases = new[]
            {
                Tuple.Create(ActionConfig<RssSchema>.Phone("Zadzwoń", i => i.Title), "tel:+48 123"),
                Tuple.Create(ActionConfig<RssSchema>.Mail("Napisz", i => i.FeedUrl), "mailto:kontakt@callatix.example"),
                Tuple.Create(ActionConfig<RssSchema>.Address("Mapa", i => i.Author), "bingmaps:?where=Warszawa"),
                Tuple.Create(ActionConfig<RssSchema>.Directions("Dojazd", i => i.Author), "ms-drive-to:?destination.name=Warszawa"),
                Tuple.Create(ActionConfig<RssSchema>.Play("Odtwórz", i => "https://www.youtube.com/watch?v=v1"), "https://www.youtube.com/watch?v=v1")
            };
            foreach (var c in cases)
            {
                // Commands are executed directly, without Application.Run, and the launcher's last
                // URI is checked after each one.
                c.Item1.Command.Execute(c.Item1.CommandParameter(post));
                Assert.Equal(new Uri(c.Item2), TestApp.LastLaunched);
            }

            var calendar = ActionConfig<RssSchema>.AddToCalendar("Dodaj", i => new Appointment { Subject = i.Author });
            calendar.Command.Execute(calendar.CommandParameter(post));
            Assert.Equal("Warszawa", AppointmentManager.Shown.Last().Subject);
        }

        [Fact]
        public void ShareSendsTheShownItemAndFollowsTheNextOneOpened()
        {
            OpenDetail("303356e0-e4c9-4a02-bb8e-a21a4ecb414f", "Temat sredni");

            // Opening the share pane raises DataRequested on the current view's manager. The
            // detail page's handler fills in the shown item's title, text and link.
            DataTransferManager.ShowShareUI();
            var shared = DataTransferManager.LastRequest.Data;
            Assert.Equal("Temat sredni", shared.Properties.Title);
            Assert.Equal("opis", shared.Text);
            Assert.Equal(new Uri("http://www.callatix.example/t/n1"), shared.WebLink);

            // After going back and opening another item, sharing sends the new item, so the
            // handler follows whichever item is shown now.
            ShellPage.Current.AppFrame.GoBack();
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "Temat najstarszy");
            DataTransferManager.ShowShareUI();
            Assert.Equal("Temat najstarszy", DataTransferManager.LastRequest.Data.Properties.Title);
        }

        [Fact]
        public void AnItemWithoutAnAddressIsSharedWithoutALink()
        {
            OpenDetail("a9af1a22-58e3-4e3a-b269-731eeab6332d", "Kasia");

            DataTransferManager.ShowShareUI();

            Assert.Equal("Kasia", DataTransferManager.LastRequest.Data.Properties.Title);
            Assert.Equal("Moderatorka", DataTransferManager.LastRequest.Data.Text);
            // An item without an address leaves WebLink unset.
            Assert.Null(DataTransferManager.LastRequest.Data.WebLink);
        }

        [Fact]
        public void RelatedPostsAreTheAuthorsOtherPosts()
        {
            TestApp.Start();
            TestApp.Menu(NajnowszePostyId);
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "Post marka wtorek");

            var detail = TestApp.ViewModel<DetailViewModel>();
            Assert.IsType<NajnowszePostyDetailPage>(TestApp.Page);
            // Related posts are the same author's other posts, without the shown one. Opening a
            // related post makes the first post its related post.
            Assert.Equal(new[] { "Post marka czwartek" }, TestApp.Titles(detail.RelatedItems));
            Assert.Contains("Post marka czwartek", Application.ScreenText());

            TestApp.Click(detail.RelatedItems, "Post marka czwartek");
            Assert.Equal(new[] { "Post marka wtorek" }, TestApp.Titles(TestApp.ViewModel<DetailViewModel>().RelatedItems));
        }

        [Fact]
        public void APostWhoseAuthorHasNoOtherPostsHasNoRelatedPosts()
        {
            var detail = OpenDetail(NajnowszePostyId, "Post ani czwartek");

            // An author with no other posts gives an empty list, not a load error.
            Assert.Empty(detail.RelatedItems.Items);
            Assert.False(detail.RelatedItems.HasLoadDataErrors);
        }
    }
}
