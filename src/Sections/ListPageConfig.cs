/*
 * Holds the page settings a section hands out: the shared Title; for list pages, the page type,
 * how an item maps to a row, its detail navigation and ordering; for detail pages, the ordered
 * layout bindings and actions.
 */
using System;
using System.Collections.Generic;
using AppStudio.DataProviders;
using AppStudio.DataProviders.Rss;
using AppStudio.DataProviders.Twitter;
using CallaTix.ViewModels;
using CallaTix.Navigation;

namespace CallaTix.Sections
{
    public abstract class PageConfigBase
    {
        public String Title { get; set; }
    }

    public class ListPageConfig<T> : PageConfigBase
    where T : SchemaBase
    {
        public Type Page { get; set; }
        public Func<T, NavInfo> DetailNavigation { get; set; }
        public Action<ItemViewModel, T> LayoutBindings { get; set; }
        public OrderType OrderType { get; set; }
    }

    public class DetailPageConfig<T> : PageConfigBase
        where T : SchemaBase
    {
        public List<Action<ItemViewModel, T>> LayoutBindings { get; set; }
        public List<ActionConfig<T>> Actions { get; set; }
    }
}
