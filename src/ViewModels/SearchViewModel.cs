/*
 * Runs one search text across ten section lists at once and reports whether any of them found
 * something. The constructor builds each list with 0 as its item count. SearchCommand gates input
 * through CanSearch and forwards it to SearchDataAsync. That method starts every section's search,
 * waits for all of them, then sets HasItems from the sections' own HasItems. SearchText and
 * HasItems raise change notifications through SetProperty.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using AppStudio.DataProviders.Rss;
using AppStudio.Uwp.Commands;
using CallaTix.Sections;
using System.Collections.Generic;
using AppStudio.DataProviders.Core;
using AppStudio.DataProviders.YouTube;
using AppStudio.DataProviders.Twitter;
using AppStudio.DataProviders.Facebook;
using CallaTix.Services;
using AppStudio.Uwp;
using Windows.UI.Xaml.Controls;

namespace CallaTix.ViewModels
{
    public class SearchViewModel : PageViewModelBase
    {
        private string _searchText;
        public string SearchText
        {
            get { return _searchText; }
            set { SetProperty(ref _searchText, value); }
        }

        /// <summary>
        /// Starts true, so no empty-result state is reported before any search has run.
        /// </summary>
        private bool _hasItems = true;
        public bool HasItems
        {
            get { return _hasItems; }
            set { SetProperty(ref _hasItems, value); }
        }

        public SearchViewModel()
        {
            Title = "CallaTix";
            OstatnioNaForum = ViewModelFactory.NewList<RssSchema>(new OstatnioNaForumSection(), 0);
            NoweTematy = ViewModelFactory.NewList<RssSchema>(new NoweTematySection(), 0);
            NajnowszePosty = ViewModelFactory.NewList<RssSchema>(new NajnowszePostySection(), 0);
            PoradnikiWideo = ViewModelFactory.NewList<YouTubeSchema>(new PoradnikiWideoSection(), 0);
            Facebook = ViewModelFactory.NewList<FacebookSchema>(new FacebookSection(), 0);
            PC = ViewModelFactory.NewList<PC1Schema>(new PCSection(), 0);
            Telefon = ViewModelFactory.NewList<Telefon1Schema>(new TelefonSection(), 0);
            QuadavikForum = ViewModelFactory.NewList<QuadavikForum1Schema>(new QuadavikForumSection(), 0);
            BlogWindowsENG = ViewModelFactory.NewList<RssSchema>(new BlogWindowsENGSection(), 0);
            Aktualizacje = ViewModelFactory.NewList<TwitterSchema>(new AktualizacjeSection(), 0);
        }

        public ICommand SearchCommand
        {
            // A new command is built on each read, and CanSearch decides whether the text may be
            // searched at all.
            get => new RelayCommand<string>(async (text) =>
            {
                await SearchDataAsync(text);
            }, CanSearch);
        }

        public async Task SearchDataAsync(string text)
        {

            // Select is deferred, so the per-section searches start only when Task.WhenAll
            // enumerates it below, after HasItems and SearchText are set.
            var tasks = GetViewModels().Select(vm => vm.SearchDataAsync(text));
            // Reset to true for the duration of the search so a previous empty result is not
            // reported while the new one runs.
            HasItems = true;
            SearchText = text;
            await Task.WhenAll(tasks);

            // True if at least one section returned items, and false only when every section came
            // back empty.
            this.HasItems = GetViewModels().Any(vm => vm.HasItems);
        }

        private void CleanItems()
        {
            foreach (var vm in GetViewModels())
            {
                vm.CleanItems();
            }
        }

        /// <summary>
        /// Requires at least three characters and some non-whitespace. For example, "ab" fails on
        /// length, "   " fails as blank, and " ab" (length 3) passes.
        /// </summary>
        public static bool CanSearch(string text)
        {
            return !string.IsNullOrWhiteSpace(text) && text.Length >= 3;
        }

        public ListViewModel OstatnioNaForum { get; private set; }
        public ListViewModel NoweTematy { get; private set; }
        public ListViewModel NajnowszePosty { get; private set; }
        public ListViewModel PoradnikiWideo { get; private set; }
        public ListViewModel Facebook { get; private set; }
        public ListViewModel PC { get; private set; }
        public ListViewModel Telefon { get; private set; }
        public ListViewModel QuadavikForum { get; private set; }
        public ListViewModel BlogWindowsENG { get; private set; }
        public ListViewModel Aktualizacje { get; private set; }

        /// <summary>
        /// Unlike the main page, this set includes PC and Telefon but neither TapetyZLogoForum nor
        /// Kontakt.
        /// </summary>
        private IEnumerable<ListViewModel> GetViewModels()
        {
            yield return OstatnioNaForum;
            yield return NoweTematy;
            yield return NajnowszePosty;
            yield return PoradnikiWideo;
            yield return Facebook;
            yield return PC;
            yield return Telefon;
            yield return QuadavikForum;
            yield return BlogWindowsENG;
            yield return Aktualizacje;
        }
    }
}
