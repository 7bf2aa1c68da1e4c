/*
 * Offers a fixed in-app menu of two wallpaper lists, one per kind of device, with no remote data
 * and no paging. Each entry stores the name of its list page in Target. A click compares that name
 * to pick which list page to open, so no detail page is used.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.Menu;
using System.Threading.Tasks;
using CallaTix.Navigation;
using CallaTix.Pages;
using CallaTix.ViewModels;
using System.Collections.Generic;
using System.Linq;
using static AppStudio.DataProviders.Core.ExtensionMethods;

namespace CallaTix.Sections
{
    /// <summary>
    /// A menu built in the app: each entry opens the list page of its wallpapers.
    /// </summary>
    public class TapetyZLogoForumSection : Section<MenuSchema>
    {
        public override bool HasLocalData { get { return true; } }

        public override Task<IEnumerable<MenuSchema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            var data = new List<MenuSchema>
            {
                new MenuSchema { _id = "PC", Title = "PC", Target = nameof(PCListPage) },
                new MenuSchema { _id = "Telefon", Title = "Telefon", Target = nameof(TelefonListPage) }
            };
            return Task.FromResult<IEnumerable<MenuSchema>>(data);
        }

        public override Task<IEnumerable<MenuSchema>> GetNextPageAsync()
        {
            return Task.FromResult(Enumerable.Empty<MenuSchema>());
        }

        public override bool HasMorePages { get { return false; } }

        public override ListPageConfig<MenuSchema> ListPage
        {
            get
            {
                return new ListPageConfig<MenuSchema>()
                {
                    Title = "Tapety z logo forum",
                    Page = typeof(TapetyZLogoForumListPage),
                    LayoutBindings = (viewModel, item) =>
                    {
                        viewModel.Title = item.Title.ToSafeString();
                        viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.Icon.ToSafeString());
                    },
                    DetailNavigation = (item) =>
                    {
                        // Example: the PC entry's Target "PCListPage" opens PCListPage. The other
                        // entry, and any other Target, falls through to TelefonListPage.
                        return item.Target == nameof(PCListPage) ? NavInfo.FromPage<PCListPage>() : NavInfo.FromPage<TelefonListPage>();
                    }
                };
            }
        }

        public override DetailPageConfig<MenuSchema> DetailPage
        {
            get { return null; }
        }
    }
}
