/*
 * Checks favourites: toggling them on a detail page, listing them by section on the favourites
 * page, storing them through UserFavorites in the roaming settings, and showing the roaming
 * warning when the roaming quota is zero.
 */
using System.Linq;
using CallaTix.Pages;
using CallaTix.Services;
using CallaTix.ViewModels;
using Windows.Storage;
using Windows.UI.Xaml;
using Xunit;

namespace CallaTix.Tests
{
    public class FavoritesTests
    {
        private const string QuadavikForumId = "a9af1a22-58e3-4e3a-b269-731eeab6332d";

        public FavoritesTests()
        {
            ApplicationData.Current.RoamingSettings.Values.Clear();
            ApplicationData.Current.RoamingStorageQuota = 100;
        }

        private static void ToggleFavorite()
        {
            // Runs the detail page's favourite button action, which adds the shown item or removes
            // it.
            TestApp.Act(TestApp.ViewModel<DetailViewModel>().Actions.Single(a => a.Name == "FavoriteButton"));
        }

        [Fact]
        public void AFavouriteAddedOnItsDetailPageShowsOnTheFavouritesPageUntilRemoved()
        {
            TestApp.Start();
            TestApp.Menu(QuadavikForumId);
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "Kasia");
            Assert.Equal("Dodaj do ulubionych", TestApp.ViewModel<DetailViewModel>().Actions.Last().Text);

            ToggleFavorite();
            Assert.Equal("Usuń z ulubionych", TestApp.ViewModel<DetailViewModel>().Actions.Last().Text);
            TestApp.Menu("Favorites");

            var favorites = TestApp.ViewModel<FavoritesViewModel>();
            Assert.True(favorites.HasItems);
            Assert.Equal(new[] { "Kasia" }, TestApp.Titles(favorites.QuadavikForum));

            // Opening the favourite from the favourites page and toggling it again removes it,
            // leaving the page empty.
            TestApp.Click(favorites.QuadavikForum, "Kasia");
            ToggleFavorite();
            TestApp.Menu("Favorites");
            Assert.False(TestApp.ViewModel<FavoritesViewModel>().HasItems);
            Assert.Contains("(empty)", Application.ScreenText());
        }

        [Fact]
        public void FavouritesAreKeptInTheRoamingSettings()
        {
            // A favourite added through a new UserFavorites shows up through Instance, so
            // favourites are not held per instance.
            new UserFavorites().Add("QuadavikForumSection", "q1");

            var section = UserFavorites.Instance.Sections.Single();
            Assert.Equal("QuadavikForumSection", section.Name);
            Assert.Equal(new[] { "q1" }, section.ItemsId);
            Assert.True(UserFavorites.Instance.IsFavorite("QuadavikForumSection", "q1"));
        }

        [Fact]
        public void IdsOfItemsNoLongerInTheDataAreLeftOut()
        {
            // The favourites stored before start include an ID that is not in the data. The
            // favourites page lists only the item still found.
            UserFavorites.Instance.Add("QuadavikForumSection", "gone");
            UserFavorites.Instance.Add("QuadavikForumSection", "q1");
            TestApp.Start();

            TestApp.Menu("Favorites");

            Assert.Equal(new[] { "Quadavik" }, TestApp.Titles(TestApp.ViewModel<FavoritesViewModel>().QuadavikForum));
        }

        [Fact]
        public void TheRoamingWarningShowsWhenTheRoamingQuotaIsZero()
        {
            TestApp.Start();
            TestApp.Menu("Favorites");
            Assert.False(TestApp.ViewModel<FavoritesViewModel>().ShowRoamingWarning);

            ApplicationData.Current.RoamingStorageQuota = 0;
            // The favourites page is opened again after the quota change, so that the warning is
            // read with the new quota.
            TestApp.Menu("Favorites");

            Assert.True(TestApp.ViewModel<FavoritesViewModel>().ShowRoamingWarning);
            Assert.Contains("(roaming warning)", Application.ScreenText());
        }
    }
}
