using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace CallaTix.ViewModels
{
    /// <summary>
    /// A list whose items are also shown in groups by their GroupBy, in the items' order.
    /// </summary>
    public class GroupedListViewModel : ListViewModel
    {
        public ObservableCollection<IGrouping<object, ItemViewModel>> GroupedItems { get; } = new ObservableCollection<IGrouping<object, ItemViewModel>>();

        protected override void ShowItems(IEnumerable<ItemViewModel> items)
        {
            base.ShowItems(items);
            GroupedItems.Clear();
            foreach (var group in Items.GroupBy(i => i.GroupBy))
            {
                GroupedItems.Add(group);
            }
        }
    }
}
