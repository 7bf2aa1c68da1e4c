/*
 * Supplies a fixed two-entry contact menu, built in memory, with no remote source and no paging.
 * ListViewModel maps each entry through ListPage: the title and icon go to the list card. A click
 * turns the entry's Target into a Uri and hands it to NavInfo.FromWebUri, so the entry opens a
 * mail or web target instead of a detail page.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.Menu;
using System;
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
    /// A menu built in the app: each entry opens its link (mail, web).
    /// </summary>
    public class KontaktSection : Section<MenuSchema>
    {
        public override bool HasLocalData { get { return true; } }

        public override Task<IEnumerable<MenuSchema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            // Each Target must be an absolute URI, because DetailNavigation parses it with new
            // Uri, which throws on a malformed string. Each _id becomes the list item's Id.
            var data = new List<MenuSchema>
            {
                new MenuSchema { _id = "Mail", Title = "Napisz do nas", Target = "mailto:kontakt@callatix.example" },
                new MenuSchema { _id = "Forum", Title = "Forum CallaTix", Target = "http://www.callatix.example/" }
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
                    Title = "Kontakt",
                    Page = typeof(KontaktListPage),
                    LayoutBindings = (viewModel, item) =>
                    {
                        viewModel.Title = item.Title.ToSafeString();
                        viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.Icon.ToSafeString());
                    },
                    DetailNavigation = (item) =>
                    {
                        return NavInfo.FromWebUri(new Uri(item.Target));
                    }
                };
            }
        }

        public override DetailPageConfig<MenuSchema> DetailPage
        {
            // No detail page here: DetailNavigation sends every entry to its web or mail target
            // instead.
            get { return null; }
        }
    }
}
