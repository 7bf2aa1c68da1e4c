/*
 * Describes one app-bar action on a detail page: its display text, a style key, a command from
 * ActionCommands, and a selector that turns the shown item into the command's parameter. Each
 * static factory pairs one kind of action with its style and command, so callers pass only the
 * text and the selector.
 */
using System;
using AppStudio.DataProviders;
using AppStudio.DataProviders.Rss;
using AppStudio.DataProviders.Twitter;
using AppStudio.Uwp.Actions;
using AppStudio.Uwp.Commands;
using Windows.ApplicationModel.Appointments;
using CallaTix.ViewModels;
using CallaTix.Navigation;

namespace CallaTix.Sections
{
    public class ActionConfig<T>
        where T : SchemaBase
    {
        public string Text { get; set; }
        public string Style { get; set; }
        public System.Windows.Input.ICommand Command { get; set; }
        /// <summary>
        /// The selector returns object so that string and Appointment selectors fit one property;
        /// the factories' Func&lt;T, String&gt; and Func&lt;T, Appointment&gt; convert to it by
        /// delegate covariance.
        /// </summary>
        public Func<T, object> CommandParameter { get; set; }
        
        public static ActionConfig<T> Link(string text, Func<T, String> param)
        {
            return new ActionConfig<T> { Text = text, Style = "AppBarLink", Command = ActionCommands.NavigateToUrl, CommandParameter = param };
        }

        public static ActionConfig<T> Phone(string text, Func<T, String> param)
        {
            return new ActionConfig<T> { Text = text, Style = "AppBarPhone", Command = ActionCommands.CallToPhone, CommandParameter = param };
        }

        public static ActionConfig<T> Mail(string text, Func<T, String> param)
        {
            return new ActionConfig<T> { Text = text, Style = "AppBarMail", Command = ActionCommands.Mailto, CommandParameter = param };
        }

        public static ActionConfig<T> Address(string text, Func<T, String> param)
        {
            return new ActionConfig<T> { Text = text, Style = "AppBarAddress", Command = ActionCommands.MapsPosition, CommandParameter = param };
        }

        public static ActionConfig<T> Directions(string text, Func<T, String> param)
        {
            return new ActionConfig<T> { Text = text, Style = "AppBarDirections", Command = ActionCommands.MapsHowToGet, CommandParameter = param };
        }

        public static ActionConfig<T> Play(string text, Func<T, String> param)
        {
            // Play uses the same NavigateToUrl command as Link and differs only in its style key.
            return new ActionConfig<T> { Text = text, Style = "AppBarPlay", Command = ActionCommands.NavigateToUrl, CommandParameter = param };
        }

        /// <summary>
        /// This is the only factory whose selector returns an Appointment rather than a string, to
        /// match the AddToCalendar command.
        /// </summary>
        public static ActionConfig<T> AddToCalendar(string text, Func<T, Appointment> param)
        {
            return new ActionConfig<T> { Text = text, Style = "AppBarAddToCalendar", Command = ActionCommands.AddToCalendar, CommandParameter = param };
        }
    }
}
