/*
 * Exposes two bindable values, a local-data flag and an optional last-update time, as dependency
 * properties whose wrappers only read and write the property store.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CallaTix.Layouts.Controls
{
    /// <summary>
    /// Tells when a list's data was last updated; a list of local data has nothing to tell.
    /// </summary>
    public sealed class DataUpdateInformationControl : UserControl
    {
        /// <summary>
        /// Registered under the name HasLocalData with default false; the registered string must
        /// match the property name for markup bindings to find it.
        /// </summary>
        public static readonly DependencyProperty HasLocalDataProperty = DependencyProperty.Register("HasLocalData", typeof(bool), typeof(DataUpdateInformationControl), new PropertyMetadata(false));
        /// <summary>
        /// Nullable, with default null, so there is no update time until one is set.
        /// </summary>
        public static readonly DependencyProperty LastUpdateDateTimeProperty = DependencyProperty.Register("LastUpdateDateTime", typeof(DateTime?), typeof(DataUpdateInformationControl), new PropertyMetadata(null));

        public bool HasLocalData
        {
            get { return (bool)GetValue(HasLocalDataProperty); }
            set { SetValue(HasLocalDataProperty, value); }
        }

        public DateTime? LastUpdateDateTime
        {
            get { return (DateTime?)GetValue(LastUpdateDateTimeProperty); }
            set { SetValue(LastUpdateDateTimeProperty, value); }
        }
    }
}
