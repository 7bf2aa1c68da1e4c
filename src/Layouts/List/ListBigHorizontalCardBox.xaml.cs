/*
 * Code-behind for another ListLayoutBase list layout; its constructor only loads the paired XAML.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CallaTix.Layouts.List
{
    /// <summary>
    /// ListBox With Image Horizontal Layout
    /// </summary>
    public sealed partial class ListBigHorizontalCardBox : ListLayoutBase
    {
        public ListBigHorizontalCardBox()
        {
            // Builds the elements the XAML declares.
            InitializeComponent();
        }
    }
}
