using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using AppStudio.Uwp;

namespace CallaTix.Layouts.List
{
    public sealed partial class MenuText
    {
        public MenuText()
        {
            InitializeComponent();
        }
    }
}
