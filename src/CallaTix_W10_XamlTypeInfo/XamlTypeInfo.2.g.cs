#pragma warning disable 1591

namespace CallaTix.CallaTix_W10_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Input;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;

    internal partial class XamlTypeInfoProvider
    {
        private object get_65_SplitterCard_TextAlignment(object instance)
        {
            global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;

            return that.TextAlignment;
        }

        private void set_65_SplitterCard_TextAlignment(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.SplitterCard that = (global::AppStudio.Uwp.Controls.SplitterCard)instance;

            that.TextAlignment = (global::Windows.UI.Xaml.TextAlignment)Value;
        }

        private object get_66_Pivorama_ItemsSource(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.ItemsSource;
        }

        private void set_66_Pivorama_ItemsSource(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.ItemsSource = Value;
        }

        private object get_67_Pivorama_ItemWidth(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.ItemWidth;
        }

        private void set_67_Pivorama_ItemWidth(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.ItemWidth = (double)Value;
        }

        private object get_68_Pivorama_FitToScreen(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.FitToScreen;
        }

        private void set_68_Pivorama_FitToScreen(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.FitToScreen = (bool)Value;
        }

        private object get_69_Pivorama_HeaderTemplate(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.HeaderTemplate;
        }

        private void set_69_Pivorama_HeaderTemplate(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_70_Pivorama_TabTemplate(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.TabTemplate;
        }

        private void set_70_Pivorama_TabTemplate(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.TabTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_71_Pivorama_ContentTemplate(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.ContentTemplate;
        }

        private void set_71_Pivorama_ContentTemplate(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_72_Pivorama_Position(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.Position;
        }

        private void set_72_Pivorama_Position(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.Position = (double)Value;
        }

        private object get_73_Pivorama_Offset(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.Offset;
        }

        private object get_74_Pivorama_ItemWidthEx(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.ItemWidthEx;
        }

        private void set_74_Pivorama_ItemWidthEx(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.ItemWidthEx = (double)Value;
        }

        private object get_75_Pivorama_Index(object instance)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            return that.Index;
        }

        private void set_75_Pivorama_Index(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.Pivorama that = (global::AppStudio.Uwp.Controls.Pivorama)instance;

            that.Index = (int)Value;
        }

        private object get_76_HtmlBlock_Source(object instance)
        {
            global::AppStudio.Uwp.Controls.HtmlBlock that = (global::AppStudio.Uwp.Controls.HtmlBlock)instance;

            return that.Source;
        }

        private void set_76_HtmlBlock_Source(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.HtmlBlock that = (global::AppStudio.Uwp.Controls.HtmlBlock)instance;

            that.Source = (string)Value;
        }

        private object get_77_HtmlBlock_DocumentStyle(object instance)
        {
            global::AppStudio.Uwp.Controls.HtmlBlock that = (global::AppStudio.Uwp.Controls.HtmlBlock)instance;

            return that.DocumentStyle;
        }

        private void set_77_HtmlBlock_DocumentStyle(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.HtmlBlock that = (global::AppStudio.Uwp.Controls.HtmlBlock)instance;

            that.DocumentStyle = (global::AppStudio.Uwp.Controls.DocumentStyle)Value;
        }
        private object get_78_HtmlSection_HtmlContent(object instance)
        {
            global::CallaTix.Layouts.List.HtmlSection that = (global::CallaTix.Layouts.List.HtmlSection)instance;

            return that.HtmlContent;
        }

        private void set_78_HtmlSection_HtmlContent(object instance, object Value)
        {
            global::CallaTix.Layouts.List.HtmlSection that = (global::CallaTix.Layouts.List.HtmlSection)instance;

            that.HtmlContent = (string)Value;
        }

        private object get_79_HtmlSection_Header(object instance)
        {
            global::CallaTix.Layouts.List.HtmlSection that = (global::CallaTix.Layouts.List.HtmlSection)instance;

            return that.Header;
        }

        private void set_79_HtmlSection_Header(object instance, object Value)
        {
            global::CallaTix.Layouts.List.HtmlSection that = (global::CallaTix.Layouts.List.HtmlSection)instance;

            that.Header = Value;
        }

        private object get_80_HtmlSection_HeaderTemplate(object instance)
        {
            global::CallaTix.Layouts.List.HtmlSection that = (global::CallaTix.Layouts.List.HtmlSection)instance;

            return that.HeaderTemplate;
        }

        private void set_80_HtmlSection_HeaderTemplate(object instance, object Value)
        {
            global::CallaTix.Layouts.List.HtmlSection that = (global::CallaTix.Layouts.List.HtmlSection)instance;

            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_81_BaseDetailLayout_ViewModel(object instance)
        {
            global::CallaTix.Layouts.Detail.BaseDetailLayout that = (global::CallaTix.Layouts.Detail.BaseDetailLayout)instance;

            return that.ViewModel;
        }

        private void set_81_BaseDetailLayout_ViewModel(object instance, object Value)
        {
            global::CallaTix.Layouts.Detail.BaseDetailLayout that = (global::CallaTix.Layouts.Detail.BaseDetailLayout)instance;

            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_82_PhotoDetailLayout_MaxW(object instance)
        {
            global::CallaTix.Layouts.Detail.PhotoDetailLayout that = (global::CallaTix.Layouts.Detail.PhotoDetailLayout)instance;

            return that.MaxW;
        }

        private void set_82_PhotoDetailLayout_MaxW(object instance, object Value)
        {
            global::CallaTix.Layouts.Detail.PhotoDetailLayout that = (global::CallaTix.Layouts.Detail.PhotoDetailLayout)instance;

            that.MaxW = (double)Value;
        }

        private object get_83_PhotoDetailLayout_MaxH(object instance)
        {
            global::CallaTix.Layouts.Detail.PhotoDetailLayout that = (global::CallaTix.Layouts.Detail.PhotoDetailLayout)instance;

            return that.MaxH;
        }

        private void set_83_PhotoDetailLayout_MaxH(object instance, object Value)
        {
            global::CallaTix.Layouts.Detail.PhotoDetailLayout that = (global::CallaTix.Layouts.Detail.PhotoDetailLayout)instance;

            that.MaxH = (double)Value;
        }

        private object get_84_RelatedContentDetailLayout_RelatedContentTemplate(object instance)
        {
            global::CallaTix.Layouts.Detail.RelatedContentDetailLayout that = (global::CallaTix.Layouts.Detail.RelatedContentDetailLayout)instance;

            return that.RelatedContentTemplate;
        }

        private void set_84_RelatedContentDetailLayout_RelatedContentTemplate(object instance, object Value)
        {
            global::CallaTix.Layouts.Detail.RelatedContentDetailLayout that = (global::CallaTix.Layouts.Detail.RelatedContentDetailLayout)instance;

            that.RelatedContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_85_DataUpdateInformationControl_LastUpdateDateTime(object instance)
        {
            global::CallaTix.Layouts.Controls.DataUpdateInformationControl that = (global::CallaTix.Layouts.Controls.DataUpdateInformationControl)instance;

            return that.LastUpdateDateTime;
        }

        private void set_85_DataUpdateInformationControl_LastUpdateDateTime(object instance, object Value)
        {
            global::CallaTix.Layouts.Controls.DataUpdateInformationControl that = (global::CallaTix.Layouts.Controls.DataUpdateInformationControl)instance;

            that.LastUpdateDateTime = (string)Value;
        }

        private object get_86_DataUpdateInformationControl_HasLocalData(object instance)
        {
            global::CallaTix.Layouts.Controls.DataUpdateInformationControl that = (global::CallaTix.Layouts.Controls.DataUpdateInformationControl)instance;

            return that.HasLocalData;
        }

        private void set_86_DataUpdateInformationControl_HasLocalData(object instance, object Value)
        {
            global::CallaTix.Layouts.Controls.DataUpdateInformationControl that = (global::CallaTix.Layouts.Controls.DataUpdateInformationControl)instance;

            that.HasLocalData = (bool)Value;
        }

        private object get_87_DataUpdateInformationControl_Color(object instance)
        {
            global::CallaTix.Layouts.Controls.DataUpdateInformationControl that = (global::CallaTix.Layouts.Controls.DataUpdateInformationControl)instance;

            return that.Color;
        }

        private void set_87_DataUpdateInformationControl_Color(object instance, object Value)
        {
            global::CallaTix.Layouts.Controls.DataUpdateInformationControl that = (global::CallaTix.Layouts.Controls.DataUpdateInformationControl)instance;

            that.Color = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_88_DataUpdateInformationControl_IsNetworkAvailable(object instance)
        {
            global::CallaTix.Layouts.Controls.DataUpdateInformationControl that = (global::CallaTix.Layouts.Controls.DataUpdateInformationControl)instance;

            return that.IsNetworkAvailable;
        }

        private object get_89_SectionListItemHeader_Title(object instance)
        {
            global::CallaTix.Layouts.Controls.SectionListItemHeader that = (global::CallaTix.Layouts.Controls.SectionListItemHeader)instance;

            return that.Title;
        }

        private void set_89_SectionListItemHeader_Title(object instance, object Value)
        {
            global::CallaTix.Layouts.Controls.SectionListItemHeader that = (global::CallaTix.Layouts.Controls.SectionListItemHeader)instance;

            that.Title = (string)Value;
        }

        private object get_90_HeroImage_Image(object instance)
        {
            global::CallaTix.Layouts.Controls.HeroImage that = (global::CallaTix.Layouts.Controls.HeroImage)instance;

            return that.Image;
        }

        private void set_90_HeroImage_Image(object instance, object Value)
        {
            global::CallaTix.Layouts.Controls.HeroImage that = (global::CallaTix.Layouts.Controls.HeroImage)instance;

            that.Image = (string)Value;
        }

        private object get_91_HeroImage_MobileImage(object instance)
        {
            global::CallaTix.Layouts.Controls.HeroImage that = (global::CallaTix.Layouts.Controls.HeroImage)instance;

            return that.MobileImage;
        }

        private void set_91_HeroImage_MobileImage(object instance, object Value)
        {
            global::CallaTix.Layouts.Controls.HeroImage that = (global::CallaTix.Layouts.Controls.HeroImage)instance;

            that.MobileImage = (string)Value;
        }

        private object get_92_HeroImage_Source(object instance)
        {
            global::CallaTix.Layouts.Controls.HeroImage that = (global::CallaTix.Layouts.Controls.HeroImage)instance;

            return that.Source;
        }

        private void set_92_HeroImage_Source(object instance, object Value)
        {
            global::CallaTix.Layouts.Controls.HeroImage that = (global::CallaTix.Layouts.Controls.HeroImage)instance;

            that.Source = (string)Value;
        }

        private object get_93_ShellControl_NavigationItems(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.NavigationItems;
        }

        private void set_93_ShellControl_NavigationItems(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.NavigationItems = (global::System.Collections.Generic.IEnumerable<global::AppStudio.Uwp.Controls.NavigationItem>)Value;
        }

        private object get_94_ShellControl_Header(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.Header;
        }

        private void set_94_ShellControl_Header(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.Header = Value;
        }

        private object get_95_ShellControl_HeaderTemplate(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.HeaderTemplate;
        }

        private void set_95_ShellControl_HeaderTemplate(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_96_ShellControl_HeaderBackground(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.HeaderBackground;
        }

        private void set_96_ShellControl_HeaderBackground(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.HeaderBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_97_ShellControl_HeaderForeground(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.HeaderForeground;
        }

        private void set_97_ShellControl_HeaderForeground(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.HeaderForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_98_ShellControl_DisplayMode(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.DisplayMode;
        }

        private void set_98_ShellControl_DisplayMode(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.DisplayMode = (global::Windows.UI.Xaml.Controls.SplitViewDisplayMode)Value;
        }

        private object get_99_ShellControl_CommandBarVerticalAlignment(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.CommandBarVerticalAlignment;
        }

        private void set_99_ShellControl_CommandBarVerticalAlignment(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.CommandBarVerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }

        private object get_100_ShellControl_NavigationItemTemplate(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.NavigationItemTemplate;
        }

        private void set_100_ShellControl_NavigationItemTemplate(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.NavigationItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_101_ShellControl_NavigationSubItemTemplate(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.NavigationSubItemTemplate;
        }

        private void set_101_ShellControl_NavigationSubItemTemplate(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.NavigationSubItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_102_ShellControl_SeparatorStyle(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.SeparatorStyle;
        }

        private void set_102_ShellControl_SeparatorStyle(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.SeparatorStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_103_ShellControl_ListViewItemContainerStyle(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.ListViewItemContainerStyle;
        }

        private void set_103_ShellControl_ListViewItemContainerStyle(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.ListViewItemContainerStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_104_ShellControl_NavigationBackground(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.NavigationBackground;
        }

        private void set_104_ShellControl_NavigationBackground(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.NavigationBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_105_ShellControl_NavigationForeground(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.NavigationForeground;
        }

        private void set_105_ShellControl_NavigationForeground(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.NavigationForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_106_ShellControl_HamburgerBackground(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.HamburgerBackground;
        }

        private void set_106_ShellControl_HamburgerBackground(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.HamburgerBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_107_ShellControl_HamburgerForeground(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.HamburgerForeground;
        }

        private void set_107_ShellControl_HamburgerForeground(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.HamburgerForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_108_ShellControl_HamburgerBorderBrush(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.HamburgerBorderBrush;
        }

        private void set_108_ShellControl_HamburgerBorderBrush(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.HamburgerBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_109_ShellControl_TopPaneHeight(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.TopPaneHeight;
        }

        private void set_109_ShellControl_TopPaneHeight(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.TopPaneHeight = (double)Value;
        }

        private object get_110_ShellControl_RightPaneWidth(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.RightPaneWidth;
        }

        private void set_110_ShellControl_RightPaneWidth(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            that.RightPaneWidth = (double)Value;
        }

        private object get_111_ShellControl_IsFullScreen(object instance)
        {
            global::AppStudio.Uwp.Controls.ShellControl that = (global::AppStudio.Uwp.Controls.ShellControl)instance;

            return that.IsFullScreen;
        }

        private object get_112_ShellControl_CommandBar(object instance)
        {
            return global::AppStudio.Uwp.Controls.ShellControl.GetCommandBar((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        private void set_112_ShellControl_CommandBar(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl.SetCommandBar((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Controls.CommandBar)Value);
        }

        private object get_113_ShellControl_PaneHeader(object instance)
        {
            return global::AppStudio.Uwp.Controls.ShellControl.GetPaneHeader((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        private void set_113_ShellControl_PaneHeader(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.ShellControl.SetPaneHeader((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.UIElement)Value);
        }

        private object get_114_ActionsCommandBar_IsVisible(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionsCommandBar that = (global::AppStudio.Uwp.Actions.ActionsCommandBar)instance;

            return that.IsVisible;
        }

        private void set_114_ActionsCommandBar_IsVisible(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionsCommandBar that = (global::AppStudio.Uwp.Actions.ActionsCommandBar)instance;

            that.IsVisible = (bool)Value;
        }

        private object get_115_ActionsCommandBar_ActionsSource(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionsCommandBar that = (global::AppStudio.Uwp.Actions.ActionsCommandBar)instance;

            return that.ActionsSource;
        }

        private void set_115_ActionsCommandBar_ActionsSource(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionsCommandBar that = (global::AppStudio.Uwp.Actions.ActionsCommandBar)instance;

            that.ActionsSource = (global::System.Collections.Generic.List<global::AppStudio.Uwp.Actions.ActionInfo>)Value;
        }

        private object get_116_ActionInfo_Name(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            return that.Name;
        }

        private void set_116_ActionInfo_Name(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            that.Name = (string)Value;
        }

        private object get_117_ActionInfo_Text(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            return that.Text;
        }

        private void set_117_ActionInfo_Text(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            that.Text = (string)Value;
        }

        private object get_118_ActionInfo_Style(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            return that.Style;
        }

        private void set_118_ActionInfo_Style(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            that.Style = (string)Value;
        }

        private object get_119_ActionInfo_Command(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            return that.Command;
        }

        private void set_119_ActionInfo_Command(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            that.Command = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_120_ActionInfo_CommandParameter(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            return that.CommandParameter;
        }

        private void set_120_ActionInfo_CommandParameter(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            that.CommandParameter = Value;
        }

        private object get_121_ActionInfo_ActionType(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            return that.ActionType;
        }

        private void set_121_ActionInfo_ActionType(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionInfo that = (global::AppStudio.Uwp.Actions.ActionInfo)instance;

            that.ActionType = (global::AppStudio.Uwp.Actions.ActionType)Value;
        }

        private object get_122_ActionsCommandBar_HideOnLandscape(object instance)
        {
            global::AppStudio.Uwp.Actions.ActionsCommandBar that = (global::AppStudio.Uwp.Actions.ActionsCommandBar)instance;

            return that.HideOnLandscape;
        }

        private void set_122_ActionsCommandBar_HideOnLandscape(object instance, object Value)
        {
            global::AppStudio.Uwp.Actions.ActionsCommandBar that = (global::AppStudio.Uwp.Actions.ActionsCommandBar)instance;

            that.HideOnLandscape = (bool)Value;
        }

        private object get_123_SearchBox_DisplayMode(object instance)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            return that.DisplayMode;
        }

        private void set_123_SearchBox_DisplayMode(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            that.DisplayMode = (global::AppStudio.Uwp.Controls.SearchBox.DisplayModeValue)Value;
        }

        private object get_124_SearchBox_SearchCommand(object instance)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            return that.SearchCommand;
        }

        private void set_124_SearchBox_SearchCommand(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            that.SearchCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_125_SearchBox_PlaceholderText(object instance)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            return that.PlaceholderText;
        }

        private void set_125_SearchBox_PlaceholderText(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            that.PlaceholderText = (string)Value;
        }

        private object get_126_SearchBox_Text(object instance)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            return that.Text;
        }

        private void set_126_SearchBox_Text(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            that.Text = (string)Value;
        }

        private object get_127_SearchBox_MaxLength(object instance)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            return that.MaxLength;
        }

        private void set_127_SearchBox_MaxLength(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            that.MaxLength = (int)Value;
        }

        private object get_128_SearchBox_TextAlignment(object instance)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            return that.TextAlignment;
        }

        private void set_128_SearchBox_TextAlignment(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            that.TextAlignment = (global::Windows.UI.Xaml.TextAlignment)Value;
        }

        private object get_129_SearchBox_SearchWidth(object instance)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            return that.SearchWidth;
        }

        private void set_129_SearchBox_SearchWidth(object instance, object Value)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            that.SearchWidth = (double)Value;
        }

        private object get_130_SearchBox_SearchButtonSize(object instance)
        {
            global::AppStudio.Uwp.Controls.SearchBox that = (global::AppStudio.Uwp.Controls.SearchBox)instance;

            return that.SearchButtonSize;
        }
    }
}

#pragma warning restore 1591
