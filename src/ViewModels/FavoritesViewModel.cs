/*
 * Builds the favourites screen: one list view model per section, each filtered down to the item
 * ids the user saved. LoadDataAsync walks the saved sections in UserFavorites and matches each one
 * by SectionName to a list view model. It runs all the filters at once and then sets HasItems from
 * the lists. ShowRoamingWarning is fixed when the object is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using CallaTix.Services;
using CallaTix.Sections;

using AppStudio.Uwp;

namespace CallaTix.ViewModels
{
    public class FavoritesViewModel : PageViewModelBase
    {
        private bool _showRoamingWarning;
        public ListViewModel QuadavikForum { get; private set; }

        bool _hasItems = true;

        public FavoritesViewModel()
        {
            Title = "Ulubione";
            QuadavikForum = ViewModelFactory.NewList<QuadavikForum1Schema>(new QuadavikForumSection(), 0);
            // The warning turns on only when the quota is exactly zero, and the quota is read only
            // here.
            ShowRoamingWarning = UserFavorites.Instance.RoamingQuota == 0;
        }

        public bool ShowRoamingWarning
        {
            get { return _showRoamingWarning; }
            set { SetProperty(ref _showRoamingWarning, value); }
        }

        public bool HasItems
        {
            get { return _hasItems; }
            set { SetProperty(ref _hasItems, value); }
        }

        public async Task LoadDataAsync()
        {
            // HasItems is reset to true so the empty state stays hidden while the filters run.
            HasItems = true;
            var loadTasks = new List<Task>();
            if (UserFavorites.Instance.Sections != null)
            {
                foreach (var section in UserFavorites.Instance.Sections)
                {
                    // A saved section with no matching list view model is skipped, so only names
                    // equal to QuadavikForum's SectionName are loaded.
                    var vm = GetSectionViewModel(section.Name);
                    if (vm != null)
                    {
                        loadTasks.Add(vm.FilterDataAsync(section.ItemsId));
                    }
                }
            }
            await Task.WhenAll(loadTasks);
            // This is true if at least one list holds items after filtering.
            HasItems = GetViewModels().Any(vm => vm.HasItems);
        }

        private IEnumerable<ListViewModel> GetViewModels()
        {
            yield return QuadavikForum;
        }

        private ListViewModel GetSectionViewModel(string sectionName)
        {
            return GetViewModels().FirstOrDefault(vm => vm.SectionName == sectionName);
        }
    }
}
