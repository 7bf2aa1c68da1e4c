/*
 * Code-behind for a list layout whose behavior comes from ListLayoutBase; it only loads its XAML
 * markup.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using AppStudio.Uwp;
using AppStudio.Uwp.Navigation;
using AppStudio.DataProviders.Core;
using CallaTix.Services;
using CallaTix.Navigation;
using AppStudio.Uwp.Commands;

namespace CallaTix.Layouts.List
{
    /// <summary>
    /// ListBox With Image Horizontal Layout
    /// </summary>
    public sealed partial class ListBigHorizontalCard : ListLayoutBase
    {
        public ListBigHorizontalCard()
        {
            // Must run in the constructor so the elements declared in XAML exist before the layout
            // is used.
            InitializeComponent();
        }
    }
}
