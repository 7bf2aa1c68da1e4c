/*
 * Constructs this list layout; all of its content comes from its XAML markup.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using AppStudio.Uwp;

namespace CallaTix.Layouts.List
{
    public sealed partial class ListTextCard
    {
        public ListTextCard()
        {
            InitializeComponent();
        }
    }
}
