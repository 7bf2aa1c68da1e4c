/*
 * Builds the main page's ten section lists and loads them together. Each list is a ListViewModel
 * made by ViewModelFactory from a section object. LoadDataAsync and the refresh command both fan
 * out over GetViewModels and await every load with Task.WhenAll. Each then takes the newest
 * LastUpdated among the sections and raises a change for it. The refresh button is offered only
 * when at least one section lacks local data, and refreshing reloads only those sections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using AppStudio.DataProviders;
using AppStudio.DataProviders.Core;
using AppStudio.DataProviders.Facebook;
using AppStudio.DataProviders.Rss;
using AppStudio.DataProviders.Twitter;
using AppStudio.DataProviders.YouTube;
using AppStudio.Uwp.Actions;
using AppStudio.Uwp.Commands;
using CallaTix.Sections;
using CallaTix.Services;
using AppStudio.Uwp;
using AppStudio.DataProviders.Menu;


namespace CallaTix.ViewModels
{
    public class MainViewModel : PageViewModelBase
    {
        public ListViewModel OstatnioNaForum { get; private set; }
        public ListViewModel NoweTematy { get; private set; }
        public ListViewModel NajnowszePosty { get; private set; }
        public ListViewModel PoradnikiWideo { get; private set; }
        public ListViewModel Facebook { get; private set; }
        public ListViewModel TapetyZLogoForum { get; private set; }
        public ListViewModel QuadavikForum { get; private set; }
        public ListViewModel BlogWindowsENG { get; private set; }
        public ListViewModel Aktualizacje { get; private set; }
        public ListViewModel Kontakt { get; private set; }

        /// <summary>
        /// visibleItems goes to each feed-backed list, while the two menu sections are given 0
        /// instead.
        /// </summary>
        public MainViewModel(int visibleItems)
        {
            Title = "CallaTix";
            OstatnioNaForum = ViewModelFactory.NewList<RssSchema>(new OstatnioNaForumSection(), visibleItems);
            NoweTematy = ViewModelFactory.NewList<RssSchema>(new NoweTematySection(), visibleItems);
            NajnowszePosty = ViewModelFactory.NewList<RssSchema>(new NajnowszePostySection(), visibleItems);
            PoradnikiWideo = ViewModelFactory.NewList<YouTubeSchema>(new PoradnikiWideoSection(), visibleItems);
            Facebook = ViewModelFactory.NewList<FacebookSchema>(new FacebookSection(), visibleItems);
            TapetyZLogoForum = ViewModelFactory.NewList<MenuSchema>(new TapetyZLogoForumSection(), 0);
            QuadavikForum = ViewModelFactory.NewList<QuadavikForum1Schema>(new QuadavikForumSection(), visibleItems);
            BlogWindowsENG = ViewModelFactory.NewList<RssSchema>(new BlogWindowsENGSection(), visibleItems);
            Aktualizacje = ViewModelFactory.NewList<TwitterSchema>(new AktualizacjeSection(), visibleItems);
            Kontakt = ViewModelFactory.NewList<MenuSchema>(new KontaktSection(), 0);

            // Sections holding local data are never reloaded by refresh, so the refresh action is
            // added only if at least one section has none.
            if (GetViewModels().Any(vm => !vm.HasLocalData))
            {
                Actions.Add(new ActionInfo
                {
                    Command = RefreshCommand,
                    Style = "AppBarRefresh",
                    Name = "RefreshButton",
                    ActionType = ActionType.Primary,
                });
            }
        }

        public ICommand RefreshCommand
        {
            // Each read of this property builds a new RelayCommand. When it runs, sections with
            // local data are skipped and the rest call LoadDataAsync with true, all running
            // concurrently.
            get => new RelayCommand(async () =>
            {
                var tasks = GetViewModels().Where(vm => !vm.HasLocalData).Select(vm =>
                    vm.LoadDataAsync(true));
                await Task.WhenAll(tasks);
                // Sorts the sections by LastUpdated, newest first, and copies the first one's
                // value to the page. The change notification is raised by hand afterwards.
                LastUpdated = GetViewModels().OrderBy(vm => vm.LastUpdated, OrderType.Descending)?.FirstOrDefault()?.LastUpdated;
                OnPropertyChanged("LastUpdated");
            });
        }

        public async Task LoadDataAsync()
        {
            // Every section is loaded here, including those with local data, with no argument
            // passed and all loads awaited together.
            var tasks = GetViewModels().Select(vm => vm.LoadDataAsync());
            await Task.WhenAll(tasks);
            LastUpdated = GetViewModels().OrderBy(vm => vm.LastUpdated, OrderType.Descending)?.FirstOrDefault()?.LastUpdated;
            OnPropertyChanged("LastUpdated");
        }

        /// <summary>
        /// An iterator, so each enumeration reads the properties again. The yield order is the
        /// order in which loads are started.
        /// </summary>
        private IEnumerable<ListViewModel> GetViewModels()
        {
            yield return OstatnioNaForum;
            yield return NoweTematy;
            yield return NajnowszePosty;
            yield return PoradnikiWideo;
            yield return Facebook;
            yield return TapetyZLogoForum;
            yield return QuadavikForum;
            yield return BlogWindowsENG;
            yield return Aktualizacje;
            yield return Kontakt;
        }
    }
}
