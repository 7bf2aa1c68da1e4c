/*
 * Code-behind for a list layout whose markup binds a ListView to ItemsSource.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CallaTix.Layouts.List
{
    public sealed partial class ListGrouped : ListLayoutBase
    {
        public ListGrouped()
        {
            // Builds the markup's ListView and bindings.
            InitializeComponent();
        }
    }
}
