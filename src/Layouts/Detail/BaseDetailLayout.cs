using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using CallaTix.ViewModels;

namespace CallaTix.Layouts.Detail
{
    /// <summary>The base of the detail layouts: the detail view model whose item they show.</summary>
    public abstract class BaseDetailLayout : UserControl
    {
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(DetailViewModel), typeof(BaseDetailLayout), new PropertyMetadata(null));

        public DetailViewModel ViewModel
        {
            get { return (DetailViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }

    /// <summary>Shows the item's title, image and text.</summary>
    public sealed class TextDetailLayout : BaseDetailLayout
    {
    }

    /// <summary>Shows the item beside its related items (ViewModel.RelatedItems).</summary>
    public sealed class RelatedContentDetailLayout : BaseDetailLayout
    {
    }
}
