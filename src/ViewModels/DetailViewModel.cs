/*
 * Shows one record on a detail page. Create captures a section in _showItem. LoadStateAsync calls
 * it with the navigation parameter; it finds the record by SelectedId among the records the list
 * passed, fills an ItemViewModel through the DetailPage bindings and rebuilds the actions.
 * LoadStateAsync then adds the favourite button and loads the related list with that record. The
 * favourite state is read from UserFavorites under the section's type name.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Input;
using AppStudio.DataProviders;
using AppStudio.Uwp.Actions;
using AppStudio.Uwp.Commands;
using Windows.ApplicationModel.DataTransfer;
using CallaTix.Navigation;
using CallaTix.Sections;
using CallaTix.Services;

namespace CallaTix.ViewModels
{
    /// <summary>
    /// The item a detail page shows, through its section's DetailPage.LayoutBindings, with the
    /// DetailPage.Actions as commands on the page's bar, the related items where the section has a
    /// related one, the favourite toggle where the page offers it, and what the page shares.
    /// </summary>
    public class DetailViewModel : PageViewModelBase
    {
        private Func<NavDetailParameter, SchemaBase> _showItem;
        private string _sectionName;
        private ItemViewModel _selectedItem;

        internal static DetailViewModel Create<TSchema>(Section<TSchema> section, ListViewModel relatedItems)
            where TSchema : SchemaBase
        {
            // The section's type name keys the favourites; it is the same name ListViewModel keeps
            // as SectionName.
            var viewModel = new DetailViewModel { _sectionName = section.GetType().Name, RelatedItems = relatedItems };
            viewModel._showItem = parameter =>
            {
                var detailPage = section.DetailPage;
                // The record is looked up by id among the records the list loaded. A null
                // parameter, null Items or no matching id gives null, and then nothing on the page
                // changes.
                var record = parameter?.Items?.OfType<TSchema>().FirstOrDefault(i => i._id == parameter.SelectedId);
                if (record == null)
                {
                    return null;
                }
                var item = new ItemViewModel { Id = record._id };
                foreach (var binding in detailPage.LayoutBindings)
                {
                    binding(item, record);
                }
                viewModel.Title = detailPage.Title;
                // Items and Actions are cleared first so nothing from a previously shown item
                // lingers; after a match the page holds just the one item.
                viewModel.Items.Clear();
                viewModel.Items.Add(item);
                viewModel.SelectedItem = item;
                viewModel.Actions.Clear();
                foreach (var action in detailPage.Actions)
                {
                    viewModel.Actions.Add(new ActionInfo
                    {
                        Text = action.Text,
                        Style = action.Style,
                        Command = action.Command,
                        CommandParameter = action.CommandParameter(record),
                        ActionType = ActionType.Primary
                    });
                }
                return record;
            };
            return viewModel;
        }

        public ObservableCollection<ItemViewModel> Items { get; } = new ObservableCollection<ItemViewModel>();

        public ItemViewModel SelectedItem
        {
            get { return _selectedItem; }
            set { SetProperty(ref _selectedItem, value); }
        }

        /// <summary>The items of the related section, connected to the shown item; null without one.</summary>
        public ListViewModel RelatedItems { get; private set; }

        /// <summary>Set by a page that lets the user keep the shown item among the favourites.</summary>
        public bool SupportsFavorites { get; set; }

        public bool IsFavorite
        {
            // Read from the roaming settings on every get, so it reflects Add and Remove at once.
            // It is false when no item is selected.
            get { return SelectedItem != null && UserFavorites.Instance.IsFavorite(_sectionName, SelectedItem.Id); }
        }

        public ICommand FavoriteCommand
        {
            get => new RelayCommand(() =>
            {
                if (IsFavorite)
                {
                    UserFavorites.Instance.Remove(_sectionName, SelectedItem.Id);
                }
                else
                {
                    UserFavorites.Instance.Add(_sectionName, SelectedItem.Id);
                }
                ShowFavoriteAction();
            });
        }

        public async Task LoadStateAsync(NavDetailParameter parameter)
        {
            var record = _showItem(parameter);
            if (record == null)
            {
                return;
            }
            // This runs after _showItem, because that call clears Actions and would drop the
            // favourite button.
            if (SupportsFavorites)
            {
                ShowFavoriteAction();
            }
            if (RelatedItems != null)
            {
                // The related list is loaded with the shown record as its connectedItem, after the
                // page already shows the item.
                await RelatedItems.LoadDataAsync(false, record);
            }
        }

        /// <summary>Answers a share request with the shown item: its title, its text and its address.</summary>
        public void ShareContent(DataRequest dataRequest, bool supportsHtml = true)
        {
            var item = SelectedItem;
            if (item == null)
            {
                return;
            }
            var text = item.Description ?? item.SubTitle ?? string.Empty;
            dataRequest.Data.Properties.Title = item.Title;
            // The plain text drops anything between < and >; for example, "<p>Hi</p> " becomes
            // "Hi".
            dataRequest.Data.SetText(Regex.Replace(text, "<[^>]*>", string.Empty).Trim());
            // The HTML form is added only when the caller allows it and the text contains a '<'.
            if (supportsHtml && text.Contains("<"))
            {
                dataRequest.Data.SetHtmlFormat(text);
            }
            // Source is offered as a link only when it is a well-formed absolute URI, since new
            // Uri would throw on other strings.
            if (Uri.IsWellFormedUriString(item.Source, UriKind.Absolute))
            {
                dataRequest.Data.SetWebLink(new Uri(item.Source));
            }
        }

        private void ShowFavoriteAction()
        {
            // Looked up by Name so the page keeps a single favourite button however often it is
            // toggled; the replacement flips its text and icon to the new state.
            var old = Actions.FirstOrDefault(a => a.Name == "FavoriteButton");
            if (old != null)
            {
                Actions.Remove(old);
            }
            Actions.Add(new ActionInfo
            {
                Name = "FavoriteButton",
                Text = IsFavorite ? "Usuń z ulubionych" : "Dodaj do ulubionych",
                Style = IsFavorite ? "AppBarUnfavorite" : "AppBarFavorite",
                Command = FavoriteCommand,
                ActionType = ActionType.Primary
            });
        }
    }
}
