/*
 * Exposes the privacy terms address as text and as an absolute Uri built on each read.
 */
using System;
using AppStudio.Uwp;

namespace CallaTix.ViewModels
{
    public class PrivacyViewModel : ObservableBase
    {
        public Uri Url { get => new Uri(UrlText, UriKind.Absolute); }

        public string UrlText { get => "https://appstudio.windows.com/home/appprivacyterms"; }
    }
}
