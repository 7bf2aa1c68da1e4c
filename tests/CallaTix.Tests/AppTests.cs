using System;
using System.Linq;
using CallaTix.Pages;
using CallaTix.ViewModels;
using Windows.UI.Xaml;
using Xunit;

namespace CallaTix.Tests
{
    public class AppTests
    {
        /// <summary>
        /// Menu ID of the section whose posts are grouped by day.
        /// </summary>
        private const string NajnowszePostyId = "c9e2656f-3656-4e1d-8ad1-83ebfb4af98e";

        [Fact]
        public void StartShowsTheHomePageWithEverySection()
        {
            TestApp.Start();

            Assert.IsType<HomePage>(TestApp.Page);
            var home = TestApp.ViewModel<MainViewModel>();
            Assert.NotNull(home.LastUpdated);
            Assert.Equal(new[] { "Temat najnowszy", "Temat sredni", "Temat najstarszy" }, TestApp.Titles(home.NoweTematy));
            Assert.Equal(new[] { "PC", "Telefon" }, TestApp.Titles(home.TapetyZLogoForum));
            Assert.Equal(new[] { "Napisz do nas", "Forum CallaTix" }, TestApp.Titles(home.Kontakt));
            // Each of these sections must load without an error and with items. The section name
            // is the assertion message, so a failure names the section.
            foreach (var list in new[] { home.OstatnioNaForum, home.NajnowszePosty, home.PoradnikiWideo, home.Facebook, home.QuadavikForum, home.BlogWindowsENG, home.Aktualizacje })
            {
                Assert.False(list.HasLoadDataErrors, list.SectionName);
                Assert.True(list.HasItems, list.SectionName);
            }
            // The first new topic's title must also reach the rendered screen text, not only the
            // view model.
            Assert.Contains("Temat najnowszy", Application.ScreenText());
        }

        [Fact]
        public void WithTheServerDownTheRemoteSectionsShowTheirLoadError()
        {
            // With the server down, the sections loaded from it report a load error and no items.
            // The contact section, which the refresh test treats as local, still loads without an
            // error.
            TestApp.Start(serverUp: false);

            var home = TestApp.ViewModel<MainViewModel>();
            Assert.True(home.NoweTematy.HasLoadDataErrors);
            Assert.False(home.NoweTematy.HasItems);
            Assert.False(home.Kontakt.HasLoadDataErrors);
            Assert.Contains("(load error)", Application.ScreenText());
        }

        [Fact]
        public void RefreshReloadsTheRemoteSectionsOnly()
        {
            TestApp.Start();
            var home = TestApp.ViewModel<MainViewModel>();
            var before = home.LastUpdated;
            var remoteItem = home.NoweTematy.Items[0];
            var localItem = home.Kontakt.Items[0];
            // A short pause lets the clock move on, so that the reloaded LastUpdated can be
            // strictly later than the first one.
            System.Threading.Thread.Sleep(20);

            // Application.Run keeps running the command's posted and async work until idle, so the
            // reload has finished before the assertions run.
            Application.Run(() => home.RefreshCommand.Execute(null));

            Assert.True(home.LastUpdated > before);
            // The remote item is replaced by a new object with the same title, which shows it was
            // reloaded. The local contact item is still the very same instance.
            Assert.NotSame(remoteItem, home.NoweTematy.Items[0]);
            Assert.Equal(remoteItem.Title, home.NoweTematy.Items[0].Title);
            Assert.Same(localItem, home.Kontakt.Items[0]);
        }

        [Theory]
        [InlineData("e902ab33-166b-443c-a363-67a965427d6f", typeof(OstatnioNaForumListPage), "Konkurs")]
        [InlineData("303356e0-e4c9-4a02-bb8e-a21a4ecb414f", typeof(NoweTematyListPage), "Temat najnowszy|Temat sredni|Temat najstarszy")]
        [InlineData("2693b22e-9951-4ae5-b27c-9cd2006e2f2a", typeof(PoradnikiWideoListPage), "Reset Lumii")]
        [InlineData("fb08a202-fdb7-4d3f-bb0c-b7317780b42a", typeof(FacebookListPage), "Nowe dzialy")]
        [InlineData("289099ae-758d-466e-830a-b317a9083c1d", typeof(TapetyZLogoForumListPage), "PC|Telefon")]
        [InlineData("a9af1a22-58e3-4e3a-b269-731eeab6332d", typeof(QuadavikForumListPage), "Quadavik|Kasia")]
        [InlineData("0bffe148-a103-4ef2-9dbc-c3848e407f57", typeof(BlogWindowsENGListPage), "Insider build")]
        [InlineData("14837902-6237-402c-bc69-ff7e376b996d", typeof(AktualizacjeListPage), "Nowa wersja aplikacji")]
        [InlineData("1feb330e-135c-4477-857d-6efafd19d315", typeof(KontaktListPage), "Napisz do nas|Forum CallaTix")]
        public void TheShellMenuOpensEachSectionsListPage(string menuId, Type pageType, string titles)
        {
            TestApp.Start();

            TestApp.Menu(menuId);

            Assert.IsType(pageType, TestApp.Page);
            // Each row gives its expected titles in order, separated by '|'.
            Assert.Equal(titles.Split('|'), TestApp.Titles(TestApp.ViewModel<ListViewModel>()));
            // The shell's menu must also mark the opened entry as selected.
            Assert.Equal(menuId, ShellPage.Current.ShellControl.SelectedItem.ID);
        }

        [Fact]
        public void NajnowszePostyAreGroupedByDayNewestFirst()
        {
            TestApp.Start();

            TestApp.Menu(NajnowszePostyId);

            var list = TestApp.ViewModel<GroupedListViewModel>();
            // Posts come newest first: two from the later day, then one from the earlier day. That
            // gives groups of 2 and 1, with the later day's key first.
            Assert.Equal(new[] { "Post marka czwartek", "Post ani czwartek", "Post marka wtorek" }, TestApp.Titles(list));
            Assert.Equal(new[] { 2, 1 }, list.GroupedItems.Select(g => g.Count()));
            Assert.True((DateTime)list.GroupedItems[0].Key > (DateTime)list.GroupedItems[1].Key);
        }

        [Fact]
        public void PcListIsOrderedByTitleDescendingAndPagesOnToTheEnd()
        {
            TestApp.Start();
            TestApp.Menu("289099ae-758d-466e-830a-b317a9083c1d");
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "PC");
            Assert.IsType<PCListPage>(TestApp.Page);
            var list = TestApp.ViewModel<ListViewModel>();
            // The PC list holds 23 wallpapers ordered by title, descending. Its first page shows
            // 20, starting with 'Tapeta 23', and reports that more pages remain.
            Assert.Equal(20, list.Items.Count);
            Assert.Equal("Tapeta 23", list.Items[0].Title);
            Assert.True(list.HasMorePages);

            Application.Run(() => list.LoadNextPageCommand.Execute(null));

            // The next page appends the remaining 3 (20 + 3 = 23) and ends with 'Tapeta 01'. After
            // that, no pages remain and the command can no longer run.
            Assert.Equal(23, list.Items.Count);
            Assert.Equal("Tapeta 01", list.Items[22].Title);
            Assert.False(list.HasMorePages);
            Assert.False(list.LoadNextPageCommand.CanExecute(null));
        }

        [Theory]
        [InlineData("e902ab33-166b-443c-a363-67a965427d6f", "Konkurs", typeof(OstatnioNaForumDetailPage), "Konkurs")]
        [InlineData("303356e0-e4c9-4a02-bb8e-a21a4ecb414f", "Temat sredni", typeof(NoweTematyDetailPage), "Temat sredni")]
        [InlineData(NajnowszePostyId, "Post ani czwartek", typeof(NajnowszePostyDetailPage), "Post ani czwartek")]
        [InlineData("2693b22e-9951-4ae5-b27c-9cd2006e2f2a", "Reset Lumii", typeof(PoradnikiWideoDetailPage), "Reset Lumii")]
        [InlineData("fb08a202-fdb7-4d3f-bb0c-b7317780b42a", "Nowe dzialy", typeof(FacebookDetailPage), "Nowe dzialy")]
        [InlineData("a9af1a22-58e3-4e3a-b269-731eeab6332d", "Kasia", typeof(QuadavikForumDetailPage), "Kasia")]
        [InlineData("0bffe148-a103-4ef2-9dbc-c3848e407f57", "Insider build", typeof(BlogWindowsENGDetailPage), "Insider build")]
        public void ItemClickOpensTheSectionsDetailPageWithThatItem(string menuId, string title, Type pageType, string shownTitle)
        {
            TestApp.Start();
            TestApp.Menu(menuId);

            TestApp.Click(TestApp.ViewModel<ListViewModel>(), title);

            Assert.IsType(pageType, TestApp.Page);
            // Clicking a list item opens that section's detail page with the clicked item
            // selected.
            Assert.Equal(shownTitle, TestApp.ViewModel<DetailViewModel>().SelectedItem.Title);
        }

        [Fact]
        public void WallpaperMenuEntriesOpenTheirListsAndTheirItemsTheirDetailPages()
        {
            TestApp.Start();
            TestApp.Menu("289099ae-758d-466e-830a-b317a9083c1d");
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "Telefon");
            Assert.IsType<TelefonListPage>(TestApp.Page);

            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "Tapeta telefonu");
            Assert.IsType<TelefonDetailPage>(TestApp.Page);

            // Two steps back: from the phone wallpaper's detail page to the phone list, then to
            // the wallpaper sections list, before the PC list is opened.
            ShellPage.Current.AppFrame.GoBack();
            ShellPage.Current.AppFrame.GoBack();
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "PC");
            TestApp.Click(TestApp.ViewModel<ListViewModel>(), "Tapeta 07");
            Assert.IsType<PCDetailPage>(TestApp.Page);
            // On this detail page the wallpaper's name is checked on Description rather than on
            // Title.
            Assert.Equal("Tapeta 07", TestApp.ViewModel<DetailViewModel>().SelectedItem.Description);
        }

        [Theory]
        [InlineData("1feb330e-135c-4477-857d-6efafd19d315", "Napisz do nas", "mailto:kontakt@callatix.example")]
        [InlineData("14837902-6237-402c-bc69-ff7e376b996d", "Nowa wersja aplikacji", "https://twitter.com/CallaTix/status/t1")]
        public void ContactEntriesAndTweetsOpenTheirAddress(string menuId, string title, string address)
        {
            TestApp.Start();
            TestApp.Menu(menuId);
            var page = TestApp.Page;

            TestApp.Click(TestApp.ViewModel<ListViewModel>(), title);

            // For these entries a click hands the item's address to the launcher instead of
            // navigating, so the page stays the same instance.
            Assert.Equal(new Uri(address), TestApp.LastLaunched);
            Assert.Same(page, TestApp.Page);
        }
    }
}
