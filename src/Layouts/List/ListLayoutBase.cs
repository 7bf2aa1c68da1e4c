/*
 * Declares the bindable dependency properties every list layout shares: the item source, a command
 * for item clicks and a command for reaching the end of scrolling. The wrappers only pass values
 * to and from the property store, so values reach a layout through bindings or these setters.
 */
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CallaTix.Layouts.List
{
    /// <summary>
    /// The base of the list layouts: the items they show, what a click on one does and what
    /// reaching the end of the list does.
    /// </summary>
    public abstract class ListLayoutBase : UserControl
    {
        /// <summary>
        /// Typed as object, so any collection, or null, can be bound; the default is null.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ListLayoutBase), new PropertyMetadata(null));
        /// <summary>
        /// Both commands default to null until a page binds them.
        /// </summary>
        public static readonly DependencyProperty ItemClickCommandProperty = DependencyProperty.Register("ItemClickCommand", typeof(ICommand), typeof(ListLayoutBase), new PropertyMetadata(null));
        public static readonly DependencyProperty EndOfScrollCommandProperty = DependencyProperty.Register("EndOfScrollCommand", typeof(ICommand), typeof(ListLayoutBase), new PropertyMetadata(null));

        public object ItemsSource
        {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public ICommand ItemClickCommand
        {
            get { return (ICommand)GetValue(ItemClickCommandProperty); }
            set { SetValue(ItemClickCommandProperty, value); }
        }

        public ICommand EndOfScrollCommand
        {
            get { return (ICommand)GetValue(EndOfScrollCommandProperty); }
            set { SetValue(EndOfScrollCommandProperty, value); }
        }
    }
}
