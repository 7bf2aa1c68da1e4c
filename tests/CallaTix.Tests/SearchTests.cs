/*
 * Drives the search from the home page and checks what the search page then shows: matches listed
 * by title in their sections, a match opening its detail page, matching regardless of letter case,
 * short input not searching, and the empty state. Each test starts the app afresh through
 * SearchFromHome.
 */
using System.Linq;
using CallaTix.Pages;
using CallaTix.ViewModels;
using Windows.UI.Xaml;
using Xunit;

namespace CallaTix.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// Returns null when the command leaves the app on a page other than SearchPage, which is
        /// how the short-input theory tells that no search ran.
        /// </summary>
        private static SearchViewModel SearchFromHome(string text)
        {
            TestApp.Start();
            // Runs the search command inside Application.Run, the same way TestApp dispatches
            // every other user action.
            Application.Run(() => ((HomePage)TestApp.Page).SearchCommand.Execute(text));
            return TestApp.Page is SearchPage ? TestApp.ViewModel<SearchViewModel>() : null;
        }

        [Fact]
        public void TheHomePagesSearchFindsItemsAndOpensThem()
        {
            var search = SearchFromHome("lumia");

            Assert.Equal("lumia", search.SearchText);
            Assert.True(search.HasItems);
            Assert.Equal(new[] { "Post marka wtorek" }, TestApp.Titles(search.NajnowszePosty));
            Assert.Contains("Post marka wtorek", Application.ScreenText());

            // Clicks the first item with this title, so the detail page checked next belongs to
            // the item just asserted.
            TestApp.Click(search.NajnowszePosty, "Post marka wtorek");
            Assert.IsType<NajnowszePostyDetailPage>(TestApp.Page);
            Assert.Equal("Post marka wtorek", TestApp.ViewModel<DetailViewModel>().SelectedItem.Title);
        }

        [Fact]
        public void AMatchInOneSectionLeavesTheOthersEmptyWhateverTheCase()
        {
            // The input is upper case while the expected title is not, so this also checks that
            // matching ignores case.
            var search = SearchFromHome("TAPETA 07");

            Assert.Equal(new[] { "Tapeta 07" }, TestApp.Titles(search.PC));
            Assert.False(search.OstatnioNaForum.HasItems);
            Assert.False(search.Telefon.HasItems);
            Assert.False(search.NoweTematy.HasItems);
        }

        /// <summary>
        /// Both inputs must leave HomePage current and make CanSearch return false.
        /// </summary>
        [Theory]
        [InlineData("lu")]
        [InlineData("   ")]
        public void UnderThreeLettersNothingIsSearched(string text)
        {
            Assert.Null(SearchFromHome(text));
            Assert.IsType<HomePage>(TestApp.Page);
            Assert.False(SearchViewModel.CanSearch(text));
        }

        [Fact]
        public void NoMatchAnywhereShowsTheEmptyState()
        {
            var search = SearchFromHome("zzzz");

            Assert.False(search.HasItems);
            Assert.Contains("(empty)", Application.ScreenText());
        }
    }
}
