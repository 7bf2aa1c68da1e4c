/*
 * Stand-in for the UWP controls and navigation (Windows.UI.Xaml.Controls, .Navigation): a Frame
 * that creates pages (or reuses the instance its NavigationCacheMode keeps), calls
 * OnNavigatedFrom on the old page and OnNavigatedTo on the new one, and keeps a back stack. It
 * renders nothing.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Navigation
{
    public enum NavigationMode
    {
        New,
        Back,
        Forward,
        Refresh
    }

    public enum NavigationCacheMode
    {
        Disabled,
        Required,
        Enabled
    }

    public class NavigationEventArgs
    {
        public object Parameter { get; internal set; }
        public NavigationMode NavigationMode { get; internal set; }
        public Type SourcePageType { get; internal set; }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class UserControl : Control
    {
    }

    public class Page : UserControl
    {
        public Frame Frame { get; internal set; }
        public NavigationCacheMode NavigationCacheMode { get; set; }

        protected internal virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        protected internal virtual void OnNavigatedFrom(NavigationEventArgs e)
        {
        }
    }

    public class Frame : ContentControl
    {
        private readonly Dictionary<Type, Page> _cache = new Dictionary<Type, Page>();
        private readonly Stack<Tuple<Type, object>> _backStack = new Stack<Tuple<Type, object>>();
        private Tuple<Type, object> _current;

        public bool CanGoBack => _backStack.Count > 0;

        /// <summary>
        /// This stub always reports success and has no forward stack and no OnNavigatingFrom
        /// cancellation, whereas the UWP Frame returns false when navigation fails or is cancelled.
        /// </summary>
        public bool Navigate(Type sourcePageType, object parameter = null)
        {
            if (_current != null)
            {
                _backStack.Push(_current);
            }
            Show(sourcePageType, parameter, NavigationMode.New);
            return true;
        }

        public void GoBack()
        {
            if (CanGoBack)
            {
                var previous = _backStack.Pop();
                Show(previous.Item1, previous.Item2, NavigationMode.Back);
            }
        }

        private void Show(Type pageType, object parameter, NavigationMode mode)
        {
            var args = new NavigationEventArgs { Parameter = parameter, NavigationMode = mode, SourcePageType = pageType };
            (Content as Page)?.OnNavigatedFrom(args);
            if (!_cache.TryGetValue(pageType, out var page))
            {
                page = (Page)Activator.CreateInstance(pageType);
                if (page.NavigationCacheMode != NavigationCacheMode.Disabled)
                {
                    // This stub keeps Enabled pages without limit, while the UWP Frame drops
                    // Enabled pages beyond its CacheSize.
                    _cache[pageType] = page;
                }
            }
            page.Frame = this;
            _current = Tuple.Create(pageType, parameter);
            Content = page;
            page.OnNavigatedTo(args);
        }
    }
}
