using System;
using System.Collections.ObjectModel;
using AppStudio.Uwp;
using AppStudio.Uwp.Actions;

namespace CallaTix.ViewModels
{
    /// <summary>
    /// What every page's view model has: its title, the actions of its command bar and when its
    /// data was last loaded.
    /// </summary>
    public abstract class PageViewModelBase : ObservableBase
    {
        private string _title;
        private DateTime? _lastUpdated;

        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        public ObservableCollection<ActionInfo> Actions { get; } = new ObservableCollection<ActionInfo>();

        public DateTime? LastUpdated
        {
            get { return _lastUpdated; }
            set { SetProperty(ref _lastUpdated, value); }
        }
    }
}
