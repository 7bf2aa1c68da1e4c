/*
 * Stand-in for the AppStudio.Uwp library, written from the app's callers: observable base,
 * commands, actions for command bars (each ActionCommands command opens its address through the
 * launcher), the shell control with its menu, navigation to pages and addresses, and the controls
 * the XAML names. It renders nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Windows.ApplicationModel.Appointments;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace AppStudio.Uwp
{
    public abstract class ObservableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public static class PageExtensions
    {
        /// <summary>Nothing is rendered, so there is nothing to scroll.</summary>
        public static void ScrollToTop(this Page page)
        {
        }
    }
}

namespace AppStudio.Uwp.Commands
{
    public class RelayCommand : ICommand
    {
        private readonly Action _execute;
        private readonly Func<bool> _canExecute;

        public RelayCommand(Action execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        /// <summary>
        /// The stub drops any handler added to CanExecuteChanged, here and in
        /// RelayCommand&lt;T&gt;, so the event never fires and a bound control never asks
        /// CanExecute again, unlike the library's RelayCommand, which keeps its handlers and lets
        /// them be raised.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => _canExecute == null || _canExecute();

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
            {
                _execute();
            }
        }
    }

    public class RelayCommand<T> : ICommand
    {
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public RelayCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => _canExecute == null || _canExecute((T)parameter);

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
            {
                _execute((T)parameter);
            }
        }
    }

    /// <summary>The commands of detail page actions: each builds an address from its parameter.</summary>
    public static class ActionCommands
    {
        public static ICommand NavigateToUrl => Launch(p => p);
        public static ICommand CallToPhone => Launch(p => "tel:" + p);
        public static ICommand Mailto => Launch(p => "mailto:" + p);
        public static ICommand MapsPosition => Launch(p => "bingmaps:?where=" + Uri.EscapeDataString(p));
        public static ICommand MapsHowToGet => Launch(p => "ms-drive-to:?destination.name=" + Uri.EscapeDataString(p));

        public static ICommand AddToCalendar => new RelayCommand<Appointment>(
            async appointment => await AppointmentManager.ShowAddAppointmentAsync(appointment, new Windows.Foundation.Rect()),
            appointment => appointment != null);

        private static ICommand Launch(Func<string, string> address)
        {
            return new RelayCommand<string>(
                async p => await Windows.System.Launcher.LaunchUriAsync(new Uri(address(p))),
                p => !string.IsNullOrEmpty(p));
        }
    }
}

namespace AppStudio.Uwp.Actions
{
    public enum ActionType
    {
        Primary,
        Secondary
    }

    public class ActionInfo
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string Style { get; set; }
        public ICommand Command { get; set; }
        public object CommandParameter { get; set; }
        public ActionType ActionType { get; set; }
    }

    /// <summary>
    /// A command bar of actions. Without XAML bindings, its actions are ActionsSource where set,
    /// else the Actions of its DataContext (what the control's default binding would give).
    /// </summary>
    public class ActionsCommandBar : FrameworkElement
    {
        public IEnumerable<ActionInfo> ActionsSource { get; set; }

        public IEnumerable<ActionInfo> Actions => ActionsSource
            ?? DataContext?.GetType().GetProperty("Actions")?.GetValue(DataContext) as IEnumerable<ActionInfo>
            ?? Enumerable.Empty<ActionInfo>();
    }
}

namespace AppStudio.Uwp.Controls
{
    public class VisualBreakpoints : DependencyObject
    {
    }

    public class ResponsiveGridView : Control
    {
    }

    public class NavigationItem
    {
        public string ID { get; set; }
        public string Caption { get; set; }
        public Action<NavigationItem> OnClick { get; set; }
        public IEnumerable<NavigationItem> SubItems { get; set; }
    }

    /// <summary>The hamburger shell: its menu, the selected entry and the shown page's command bar.</summary>
    public class ShellControl : ContentControl
    {
        public IEnumerable<NavigationItem> NavigationItems { get; set; } = new ObservableCollection<NavigationItem>();
        public NavigationItem SelectedItem { get; private set; }
        public Actions.ActionsCommandBar CommandBar { get; private set; }

        public void SelectItem(string id)
        {
            SelectedItem = Flatten(NavigationItems).FirstOrDefault(i => i.ID == id);
        }

        public void SetCommandBar(Actions.ActionsCommandBar commandBar)
        {
            CommandBar = commandBar;
        }

        private static IEnumerable<NavigationItem> Flatten(IEnumerable<NavigationItem> items)
        {
            return items.SelectMany(i => new[] { i }.Concat(Flatten(i.SubItems ?? Enumerable.Empty<NavigationItem>())));
        }
    }
}

namespace AppStudio.Uwp.Navigation
{
    public static class NavigationService
    {
        private static Frame _rootFrame;

        public static void Initialize(Type app, Frame rootFrame)
        {
            _rootFrame = rootFrame;
        }

        public static void NavigateToPage(Type page, object parameter = null)
        {
            _rootFrame.Navigate(page, parameter);
        }

        public static async System.Threading.Tasks.Task NavigateTo(Uri uri)
        {
            await Windows.System.Launcher.LaunchUriAsync(uri);
        }
    }
}
