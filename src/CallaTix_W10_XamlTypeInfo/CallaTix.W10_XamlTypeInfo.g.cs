#pragma warning disable 1591

namespace CallaTix.CallaTix_W10_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider;
                    provider = new global::AppStudio.Uwp.AppStudio_Uwp_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType result = null;
            global::Windows.UI.Xaml.Markup.IXamlType lastButNotConstructible = null;
            foreach (var provider in OtherProviders)
            {
                result = provider.GetXamlType(typeName);
                if (result != null)
                {
                    if (result.IsConstructible)
                    {
                        return result;
                    }
                    lastButNotConstructible = result;
                }
            }
            return lastButNotConstructible;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType result = null;
            global::Windows.UI.Xaml.Markup.IXamlType lastButNotConstructible = null;
            foreach (var provider in OtherProviders)
            {
                result = provider.GetXamlType(type);
                if (result != null)
                {
                    if (result.IsConstructible)
                    {
                        return result;
                    }
                    lastButNotConstructible = result;
                }
            }
            return lastButNotConstructible;
        }
        private object get_0_ListLayoutBase_ItemsSource(object instance)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
            return that.ItemsSource;
        }

        private void set_0_ListLayoutBase_ItemsSource(object instance, object Value)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
			that.ItemsSource = Value;
        }

        private object get_1_ListLayoutBase_OneRowModeEnabled(object instance)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
            return that.OneRowModeEnabled;
        }

        private void set_1_ListLayoutBase_OneRowModeEnabled(object instance, object Value)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
			that.OneRowModeEnabled = (bool)Value;
        }

        private object get_2_ListLayoutBase_ItemClickCommand(object instance)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
            return that.ItemClickCommand;
        }

        private void set_2_ListLayoutBase_ItemClickCommand(object instance, object Value)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
			that.ItemClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_3_ListLayoutBase_EndOfScrollCommand(object instance)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
            return that.EndOfScrollCommand;
        }

        private void set_3_ListLayoutBase_EndOfScrollCommand(object instance, object Value)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
			that.EndOfScrollCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_4_ListLayoutBase_Header(object instance)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
            return that.Header;
        }

        private void set_4_ListLayoutBase_Header(object instance, object Value)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
			that.Header = (object)Value;
        }

        private object get_5_ListLayoutBase_HeaderTemplate(object instance)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
            return that.HeaderTemplate;
        }

        private void set_5_ListLayoutBase_HeaderTemplate(object instance, object Value)
        {
			global::CallaTix.Layouts.List.ListLayoutBase that = (global::CallaTix.Layouts.List.ListLayoutBase)instance;
			that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_6_VisualBreakpoints_ConfigFile(object instance)
        {
			global::AppStudio.Uwp.Controls.VisualBreakpoints that = (global::AppStudio.Uwp.Controls.VisualBreakpoints)instance;
            return that.ConfigFile;
        }

        private void set_6_VisualBreakpoints_ConfigFile(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.VisualBreakpoints that = (global::AppStudio.Uwp.Controls.VisualBreakpoints)instance;
			that.ConfigFile = (string)Value;
        }

        private object get_7_VisualBreakpoints_Active(object instance)
        {
			global::AppStudio.Uwp.Controls.VisualBreakpoints that = (global::AppStudio.Uwp.Controls.VisualBreakpoints)instance;
            return that.Active;
        }

        private void set_7_VisualBreakpoints_Active(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.VisualBreakpoints that = (global::AppStudio.Uwp.Controls.VisualBreakpoints)instance;
			that.Active = (object)Value;
        }

        private object get_8_ResponsiveGridView_ItemsSource(object instance)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
            return that.ItemsSource;
        }

        private void set_8_ResponsiveGridView_ItemsSource(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
			that.ItemsSource = Value;
        }

        private object get_9_ResponsiveGridView_ItemClickCommand(object instance)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
            return that.ItemClickCommand;
        }

        private void set_9_ResponsiveGridView_ItemClickCommand(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
			that.ItemClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_10_ResponsiveGridView_DesiredWidth(object instance)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
            return that.DesiredWidth;
        }

        private void set_10_ResponsiveGridView_DesiredWidth(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
			that.DesiredWidth = (double)Value;
        }

        private object get_11_ResponsiveGridView_ItemHeight(object instance)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
            return that.ItemHeight;
        }

        private void set_11_ResponsiveGridView_ItemHeight(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
			that.ItemHeight = (double)Value;
        }

        private object get_12_ResponsiveGridView_OneRowModeEnabled(object instance)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
            return that.OneRowModeEnabled;
        }

        private void set_12_ResponsiveGridView_OneRowModeEnabled(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
			that.OneRowModeEnabled = (bool)Value;
        }

        private object get_13_ResponsiveGridView_Header(object instance)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
            return that.Header;
        }

        private void set_13_ResponsiveGridView_Header(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
			that.Header = (object)Value;
        }

        private object get_14_ResponsiveGridView_HeaderTemplate(object instance)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
            return that.HeaderTemplate;
        }

        private void set_14_ResponsiveGridView_HeaderTemplate(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
			that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_15_ResponsiveGridView_ItemTemplate(object instance)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
            return that.ItemTemplate;
        }

        private void set_15_ResponsiveGridView_ItemTemplate(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ResponsiveGridView that = (global::AppStudio.Uwp.Controls.ResponsiveGridView)instance;
			that.ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_16_EndOfScrollCommand_Command(object instance)
        {
            return global::AppStudio.Uwp.Commands.EndOfScrollCommand.GetCommand((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        private void set_16_EndOfScrollCommand_Command(object instance, object Value)
        {
			global::AppStudio.Uwp.Commands.EndOfScrollCommand.SetCommand((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Windows.Input.ICommand)Value);
        }

        private object get_17_ImageEx_Stretch(object instance)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
            return that.Stretch;
        }

        private void set_17_ImageEx_Stretch(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
			that.Stretch = (global::Windows.UI.Xaml.Media.Stretch)Value;
        }

        private object get_18_ImageEx_Source(object instance)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
            return that.Source;
        }

        private void set_18_ImageEx_Source(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
			that.Source = (object)Value;
        }

        private object get_19_ImageEx_NineGrid(object instance)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
            return that.NineGrid;
        }

        private void set_19_ImageEx_NineGrid(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
			that.NineGrid = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_20_ImageEx_AnimateGif(object instance)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
            return that.AnimateGif;
        }

        private void set_20_ImageEx_AnimateGif(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
			that.AnimateGif = (bool)Value;
        }

        private object get_21_ImageEx_Progress(object instance)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
            return that.Progress;
        }

        private object get_22_ImageEx_Image(object instance)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
            return that.Image;
        }

        private object get_23_ImageEx_ImageGif(object instance)
        {
			global::AppStudio.Uwp.Controls.ImageEx that = (global::AppStudio.Uwp.Controls.ImageEx)instance;
            return that.ImageGif;
        }

        private object get_24_Carousel_MaxItems(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.MaxItems;
        }

        private void set_24_Carousel_MaxItems(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.MaxItems = (int)Value;
        }

        private object get_25_Carousel_GradientOpacity(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.GradientOpacity;
        }

        private void set_25_Carousel_GradientOpacity(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.GradientOpacity = (double)Value;
        }

        private object get_26_Carousel_AspectRatio(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.AspectRatio;
        }

        private void set_26_Carousel_AspectRatio(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.AspectRatio = (double)Value;
        }

        private object get_27_Carousel_ItemsSource(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.ItemsSource;
        }

        private void set_27_Carousel_ItemsSource(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.ItemsSource = Value;
        }

        private object get_28_Carousel_ItemClickCommand(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.ItemClickCommand;
        }

        private void set_28_Carousel_ItemClickCommand(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.ItemClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_29_Carousel_ContentTemplate(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.ContentTemplate;
        }

        private void set_29_Carousel_ContentTemplate(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_30_Carousel_Position(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.Position;
        }

        private void set_30_Carousel_Position(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.Position = (double)Value;
        }

        private object get_31_Carousel_Offset(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.Offset;
        }

        private object get_32_Carousel_SelectedIndex(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.SelectedIndex;
        }

        private void set_32_Carousel_SelectedIndex(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.SelectedIndex = (int)Value;
        }

        private object get_33_Carousel_Index(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.Index;
        }

        private void set_33_Carousel_Index(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.Index = (int)Value;
        }

        private object get_34_Carousel_ArrowsVisibility(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.ArrowsVisibility;
        }

        private void set_34_Carousel_ArrowsVisibility(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.ArrowsVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_35_Carousel_SlideInterval(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.SlideInterval;
        }

        private void set_35_Carousel_SlideInterval(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.SlideInterval = (double)Value;
        }

        private object get_36_Carousel_ItemWidth(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.ItemWidth;
        }

        private object get_37_Carousel_AlignmentX(object instance)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
            return that.AlignmentX;
        }

        private void set_37_Carousel_AlignmentX(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Carousel that = (global::AppStudio.Uwp.Controls.Carousel)instance;
			that.AlignmentX = (global::Windows.UI.Xaml.Media.AlignmentX)Value;
        }

        private object get_38_Indicator_ShapeMode(object instance)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
            return that.ShapeMode;
        }

        private void set_38_Indicator_ShapeMode(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
			that.ShapeMode = (global::AppStudio.Uwp.Controls.ShapeMode)Value;
        }

        private object get_39_Indicator_SelectedBackground(object instance)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
            return that.SelectedBackground;
        }

        private void set_39_Indicator_SelectedBackground(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
			that.SelectedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_40_Indicator_PressedBackground(object instance)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
            return that.PressedBackground;
        }

        private void set_40_Indicator_PressedBackground(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
			that.PressedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_41_Indicator_RectangleIndicatorTemplate(object instance)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
            return that.RectangleIndicatorTemplate;
        }

        private void set_41_Indicator_RectangleIndicatorTemplate(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
			that.RectangleIndicatorTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_42_Indicator_EllipseIndicatorTemplate(object instance)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
            return that.EllipseIndicatorTemplate;
        }

        private void set_42_Indicator_EllipseIndicatorTemplate(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
			that.EllipseIndicatorTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_43_Indicator_RectangleIndicatorItemStyle(object instance)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
            return that.RectangleIndicatorItemStyle;
        }

        private void set_43_Indicator_RectangleIndicatorItemStyle(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
			that.RectangleIndicatorItemStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_44_Indicator_EllipseIndicatorItemStyle(object instance)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
            return that.EllipseIndicatorItemStyle;
        }

        private void set_44_Indicator_EllipseIndicatorItemStyle(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
			that.EllipseIndicatorItemStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_45_Indicator_SelectedForeground(object instance)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
            return that.SelectedForeground;
        }

        private void set_45_Indicator_SelectedForeground(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Indicator that = (global::AppStudio.Uwp.Controls.Indicator)instance;
			that.SelectedForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_46_Virtualbox_VirtualWidth(object instance)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
            return that.VirtualWidth;
        }

        private void set_46_Virtualbox_VirtualWidth(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
			that.VirtualWidth = (double)Value;
        }

        private object get_47_Virtualbox_VirtualHeight(object instance)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
            return that.VirtualHeight;
        }

        private void set_47_Virtualbox_VirtualHeight(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
			that.VirtualHeight = (double)Value;
        }

        private object get_48_Virtualbox_Stretch(object instance)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
            return that.Stretch;
        }

        private void set_48_Virtualbox_Stretch(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
			that.Stretch = (global::Windows.UI.Xaml.Media.Stretch)Value;
        }

        private object get_49_Virtualbox_AlignmentX(object instance)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
            return that.AlignmentX;
        }

        private void set_49_Virtualbox_AlignmentX(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
			that.AlignmentX = (global::Windows.UI.Xaml.Media.AlignmentX)Value;
        }

        private object get_50_Virtualbox_AlignmentY(object instance)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
            return that.AlignmentY;
        }

        private void set_50_Virtualbox_AlignmentY(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.Virtualbox that = (global::AppStudio.Uwp.Controls.Virtualbox)instance;
			that.AlignmentY = (global::Windows.UI.Xaml.Media.AlignmentY)Value;
        }

        private object get_51_SliderView_ItemWidth(object instance)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
            return that.ItemWidth;
        }

        private void set_51_SliderView_ItemWidth(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
			that.ItemWidth = (double)Value;
        }

        private object get_52_SliderView_ItemsSource(object instance)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
            return that.ItemsSource;
        }

        private void set_52_SliderView_ItemsSource(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
			that.ItemsSource = Value;
        }

        private object get_53_SliderView_ItemClickCommand(object instance)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
            return that.ItemClickCommand;
        }

        private void set_53_SliderView_ItemClickCommand(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
			that.ItemClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_54_SliderView_ItemTemplate(object instance)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
            return that.ItemTemplate;
        }

        private void set_54_SliderView_ItemTemplate(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
			that.ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_55_SliderView_Position(object instance)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
            return that.Position;
        }

        private void set_55_SliderView_Position(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
			that.Position = (double)Value;
        }

        private object get_56_SliderView_Offset(object instance)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
            return that.Offset;
        }

        private object get_57_SliderView_Index(object instance)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
            return that.Index;
        }

        private void set_57_SliderView_Index(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
			that.Index = (int)Value;
        }

        private object get_58_SliderView_ArrowsVisibility(object instance)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
            return that.ArrowsVisibility;
        }

        private void set_58_SliderView_ArrowsVisibility(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SliderView that = (global::AppStudio.Uwp.Controls.SliderView)instance;
			that.ArrowsVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_59_SplitterCard_Text(object instance)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
            return that.Text;
        }

        private void set_59_SplitterCard_Text(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
			that.Text = (string)Value;
        }

        private object get_60_SplitterCard_TextFontSize(object instance)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
            return that.TextFontSize;
        }

        private void set_60_SplitterCard_TextFontSize(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
			that.TextFontSize = (double)Value;
        }

        private object get_61_SplitterCard_LineSpacing(object instance)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
            return that.LineSpacing;
        }

        private void set_61_SplitterCard_LineSpacing(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
			that.LineSpacing = (double)Value;
        }

        private object get_62_SplitterCard_Line1Text(object instance)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
            return that.Line1Text;
        }

        private void set_62_SplitterCard_Line1Text(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
			that.Line1Text = (string)Value;
        }

        private object get_63_SplitterCard_Line2Text(object instance)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
            return that.Line2Text;
        }

        private void set_63_SplitterCard_Line2Text(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
			that.Line2Text = (string)Value;
        }

        private object get_64_SplitterCard_TextSplitter(object instance)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
            return that.TextSplitter;
        }

        private void set_64_SplitterCard_TextSplitter(object instance, object Value)
        {
			global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;
			that.TextSplitter = (char)Value;
        }
    }
}
