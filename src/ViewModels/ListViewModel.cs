/*
 * Drives a list page from a section through delegates captured in Create, so the view model works
 * with any schema. LoadAsync fetches the first page into _data, maps each record to an
 * ItemViewModel, then filters, orders and trims the items to the visible count before ShowItems
 * replaces Items. LoadNextPageCommand appends later pages. _data keeps every loaded record, so a
 * click can pass them all to the detail page, which finds the clicked record by id.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using AppStudio.DataProviders;
using AppStudio.Uwp.Commands;
using CallaTix.Navigation;
using CallaTix.Sections;

namespace CallaTix.ViewModels
{
    /// <summary>
    /// A section's items as a list shows them: loads them (the first page, next pages, a search or
    /// the saved favourites), maps each record through the section's ListPage.LayoutBindings,
    /// orders them by its OrderType and, on a click, follows its DetailNavigation.
    /// </summary>
    public class ListViewModel : PageViewModelBase
    {
        private Func<SchemaBase, Task<IEnumerable<SchemaBase>>> _getData;
        private Func<Task<IEnumerable<SchemaBase>>> _getNextPage;
        private Func<bool> _hasMorePages;
        private Func<SchemaBase, ItemViewModel> _toItem;
        private OrderType _orderType;
        /// <summary>
        /// Zero or less shows every item; a positive count keeps only that many items after
        /// ordering.
        /// </summary>
        private int _visibleItems;
        /// <summary>
        /// Holds every record loaded, including those the filter or the visible count hid; a click
        /// hands this list to the detail page.
        /// </summary>
        private List<SchemaBase> _data = new List<SchemaBase>();

        private bool _isBusy;
        private bool _isLoadingNextPage;
        private bool _hasLoadDataErrors;
        private bool _hasItems;

        internal static TViewModel Create<TViewModel, TSchema>(Section<TSchema> section, int visibleItems)
            where TViewModel : ListViewModel, new()
            where TSchema : SchemaBase
        {
            var listPage = section.ListPage;
            ListViewModel viewModel = new TViewModel();
            viewModel.Title = listPage.Title;
            viewModel.SectionName = section.GetType().Name;
            viewModel.HasLocalData = section.HasLocalData;
            viewModel._visibleItems = visibleItems;
            viewModel._orderType = listPage.OrderType;
            viewModel._getData = async connectedItem => await section.GetDataAsync(connectedItem);
            viewModel._getNextPage = async () => await section.GetNextPageAsync();
            viewModel._hasMorePages = () => section.HasMorePages;
            viewModel._toItem = record =>
            {
                // NavInfo is computed from the raw record before the bindings run. A null NavInfo
                // makes the item unclickable through ItemClickCommand's CanExecute.
                var item = new ItemViewModel { Id = record._id, NavInfo = listPage.DetailNavigation((TSchema)record) };
                listPage.LayoutBindings(item, (TSchema)record);
                return item;
            };
            return (TViewModel)viewModel;
        }

        public string SectionName { get; private set; }

        public bool HasLocalData { get; private set; }

        public ObservableCollection<ItemViewModel> Items { get; } = new ObservableCollection<ItemViewModel>();

        public bool IsBusy
        {
            get { return _isBusy; }
            set { SetProperty(ref _isBusy, value); }
        }

        public bool IsLoadingNextPage
        {
            get { return _isLoadingNextPage; }
            set { SetProperty(ref _isLoadingNextPage, value); }
        }

        public bool HasLoadDataErrors
        {
            get { return _hasLoadDataErrors; }
            set { SetProperty(ref _hasLoadDataErrors, value); }
        }

        public bool HasItems
        {
            get { return _hasItems; }
            set { SetProperty(ref _hasItems, value); }
        }

        public bool HasMorePages
        {
            get { return _hasMorePages(); }
        }

        public ICommand ItemClickCommand
        {
            get => new RelayCommand<ItemViewModel>(async (item) =>
            {
                await item.NavInfo.NavigateAsync(new NavDetailParameter { SelectedId = item.Id, Items = _data });
            }, item => item?.NavInfo != null);
        }

        public ICommand LoadNextPageCommand
        {
            get => new RelayCommand(async () =>
            {
                IsLoadingNextPage = true;
                try
                {
                    var data = (await _getNextPage()).ToList();
                    _data.AddRange(data);
                    // The new page is ordered on its own and appended after the items already
                    // shown. With Ascending, shown items 1 and 5 plus a page of 3 and 2 give 1, 5,
                    // 2, 3.
                    ShowItems(Items.Concat(data.Select(_toItem).OrderBy(i => i.OrderBy, _orderType)));
                }
                catch (Exception)
                {
                    // HasLoadDataErrors is not cleared here; only the next LoadAsync resets it.
                    HasLoadDataErrors = true;
                }
                finally
                {
                    IsLoadingNextPage = false;
                }
            }, () => HasMorePages && !IsLoadingNextPage);
        }

        /// <summary>
        /// Loads the section's first page. The data is not cached here, so every load fetches it,
        /// forced or not; a related section loads the items connected to connectedItem.
        /// </summary>
        public async Task LoadDataAsync(bool forceRefresh = false, SchemaBase connectedItem = null)
        {
            await LoadAsync(connectedItem, item => true);
        }

        /// <summary>Loads the section and keeps the items whose shown text holds searchTerm.</summary>
        public async Task SearchDataAsync(string searchTerm)
        {
            // An empty term matches every item with any non-null text. Items whose Title, SubTitle
            // and Description are all null never match.
            await LoadAsync(null, item => new[] { item.Title, item.SubTitle, item.Description }
                .Any(text => text != null && text.IndexOf(searchTerm, StringComparison.CurrentCultureIgnoreCase) >= 0));
        }

        /// <summary>Loads the section and keeps the items whose id is one of ids.</summary>
        public async Task FilterDataAsync(IEnumerable<string> ids)
        {
            // Only the first page is loaded, so favourites whose records appear on later pages are
            // not found.
            await LoadAsync(null, item => ids.Contains(item.Id));
        }

        public void CleanItems()
        {
            ShowItems(Enumerable.Empty<ItemViewModel>());
        }

        private async Task LoadAsync(SchemaBase connectedItem, Func<ItemViewModel, bool> filter)
        {
            IsBusy = true;
            HasLoadDataErrors = false;
            try
            {
                // _data is replaced, not extended, so a new load, search or filter drops records
                // from earlier pages.
                _data = (await _getData(connectedItem)).ToList();
                var items = _data.Select(_toItem).Where(filter).OrderBy(i => i.OrderBy, _orderType);
                // Example: with 20 records, a filter that keeps 12 and _visibleItems of 5, the
                // first 5 in order are shown; with _visibleItems of 0, all 12 are shown.
                ShowItems(_visibleItems > 0 ? items.Take(_visibleItems) : items);
                LastUpdated = DateTime.Now;
            }
            catch (Exception)
            {
                // Any exception from the fetch, or from the lazy mapping, filtering and ordering,
                // is caught here and shown only as HasLoadDataErrors.
                HasLoadDataErrors = true;
            }
            finally
            {
                IsBusy = false;
            }
        }

        protected virtual void ShowItems(IEnumerable<ItemViewModel> items)
        {
            // The items are materialised before Clear. A failing sequence therefore leaves Items
            // as it was, and a sequence built from Items itself, as in LoadNextPageCommand, is
            // read before Items is emptied.
            var shown = items.ToList();
            Items.Clear();
            foreach (var item in shown)
            {
                Items.Add(item);
            }
            HasItems = Items.Count > 0;
        }
    }
}
