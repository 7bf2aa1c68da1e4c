/*
 * Builds the view models for a section's pages by passing the section and a list cap to the Create
 * methods of the list and detail view models. Plain and grouped lists differ only in the view
 * model type given to ListViewModel.Create. A detail view model gets either null, meaning no
 * related list, or a list built from the related section with the default cap of 0.
 */
using AppStudio.DataProviders;
using CallaTix.Sections;

namespace CallaTix.ViewModels
{
    /// <summary>
    /// Makes the view models of a section's pages. visibleItems caps how many items a list shows;
    /// 0 shows all.
    /// </summary>
    public static class ViewModelFactory
    {
        public static ListViewModel NewList<TSchema>(Section<TSchema> section, int visibleItems = 0)
            where TSchema : SchemaBase
        {
            return ListViewModel.Create<ListViewModel, TSchema>(section, visibleItems);
        }

        public static GroupedListViewModel NewListGrouped<TSchema>(Section<TSchema> section, int visibleItems = 0)
            where TSchema : SchemaBase
        {
            return ListViewModel.Create<GroupedListViewModel, TSchema>(section, visibleItems);
        }

        public static DetailViewModel NewDetail<TSchema>(Section<TSchema> section)
            where TSchema : SchemaBase
        {
            return DetailViewModel.Create(section, null);
        }

        public static DetailViewModel NewDetail<TSchema, TRelatedSchema>(Section<TSchema> section, Section<TRelatedSchema> relatedSection)
            where TSchema : SchemaBase
            where TRelatedSchema : SchemaBase
        {
            return DetailViewModel.Create(section, NewList(relatedSection));
        }
    }
}
