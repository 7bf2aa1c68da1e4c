namespace CallaTix.CallaTix_W10_XamlTypeInfo {
    using System;
    using System.Collections.Generic;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Navigation;
    using Windows.Foundation;
    using Windows.Foundation.Collections;


    internal partial class XamlTypeInfoProvider {
        private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType xamlUserType;

            switch (longMemberName)
            {
            case "CallaTix.Layouts.List.ListLayoutBase.ItemsSource":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase");

                xamlMember = new XamlMember(this, "ItemsSource", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_0_ListLayoutBase_ItemsSource;
                xamlMember.Setter = set_0_ListLayoutBase_ItemsSource;

                break;

            case "CallaTix.Layouts.List.ListLayoutBase.OneRowModeEnabled":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase");

                xamlMember = new XamlMember(this, "OneRowModeEnabled", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_1_ListLayoutBase_OneRowModeEnabled;
                xamlMember.Setter = set_1_ListLayoutBase_OneRowModeEnabled;

                break;

            case "CallaTix.Layouts.List.ListLayoutBase.ItemClickCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase");

                xamlMember = new XamlMember(this, "ItemClickCommand", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_2_ListLayoutBase_ItemClickCommand;
                xamlMember.Setter = set_2_ListLayoutBase_ItemClickCommand;

                break;

            case "CallaTix.Layouts.List.ListLayoutBase.EndOfScrollCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase");

                xamlMember = new XamlMember(this, "EndOfScrollCommand", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_3_ListLayoutBase_EndOfScrollCommand;
                xamlMember.Setter = set_3_ListLayoutBase_EndOfScrollCommand;

                break;

            case "CallaTix.Layouts.List.ListLayoutBase.Header":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase");

                xamlMember = new XamlMember(this, "Header", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_4_ListLayoutBase_Header;
                xamlMember.Setter = set_4_ListLayoutBase_Header;

                break;

            case "CallaTix.Layouts.List.ListLayoutBase.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase");

                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_5_ListLayoutBase_HeaderTemplate;
                xamlMember.Setter = set_5_ListLayoutBase_HeaderTemplate;

                break;

            case "AppStudio.Uwp.Controls.VisualBreakpoints.ConfigFile":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.VisualBreakpoints");

                xamlMember = new XamlMember(this, "ConfigFile", "String");

                xamlMember.Getter = get_6_VisualBreakpoints_ConfigFile;
                xamlMember.Setter = set_6_VisualBreakpoints_ConfigFile;

                break;

            case "AppStudio.Uwp.Controls.VisualBreakpoints.Active":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.VisualBreakpoints");

                xamlMember = new XamlMember(this, "Active", "Object");

                xamlMember.Getter = get_7_VisualBreakpoints_Active;
                xamlMember.Setter = set_7_VisualBreakpoints_Active;

                break;

            case "AppStudio.Uwp.Controls.ResponsiveGridView.ItemsSource":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ResponsiveGridView");

                xamlMember = new XamlMember(this, "ItemsSource", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_8_ResponsiveGridView_ItemsSource;
                xamlMember.Setter = set_8_ResponsiveGridView_ItemsSource;

                break;

            case "AppStudio.Uwp.Controls.ResponsiveGridView.ItemClickCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ResponsiveGridView");

                xamlMember = new XamlMember(this, "ItemClickCommand", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_9_ResponsiveGridView_ItemClickCommand;
                xamlMember.Setter = set_9_ResponsiveGridView_ItemClickCommand;

                break;

            case "AppStudio.Uwp.Controls.ResponsiveGridView.DesiredWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ResponsiveGridView");

                xamlMember = new XamlMember(this, "DesiredWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_10_ResponsiveGridView_DesiredWidth;
                xamlMember.Setter = set_10_ResponsiveGridView_DesiredWidth;

                break;

            case "AppStudio.Uwp.Controls.ResponsiveGridView.ItemHeight":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ResponsiveGridView");

                xamlMember = new XamlMember(this, "ItemHeight", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_11_ResponsiveGridView_ItemHeight;
                xamlMember.Setter = set_11_ResponsiveGridView_ItemHeight;

                break;

            case "AppStudio.Uwp.Controls.ResponsiveGridView.OneRowModeEnabled":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ResponsiveGridView");

                xamlMember = new XamlMember(this, "OneRowModeEnabled", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_12_ResponsiveGridView_OneRowModeEnabled;
                xamlMember.Setter = set_12_ResponsiveGridView_OneRowModeEnabled;

                break;

            case "AppStudio.Uwp.Controls.ResponsiveGridView.Header":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ResponsiveGridView");

                xamlMember = new XamlMember(this, "Header", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_13_ResponsiveGridView_Header;
                xamlMember.Setter = set_13_ResponsiveGridView_Header;

                break;

            case "AppStudio.Uwp.Controls.ResponsiveGridView.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ResponsiveGridView");

                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_14_ResponsiveGridView_HeaderTemplate;
                xamlMember.Setter = set_14_ResponsiveGridView_HeaderTemplate;

                break;

            case "AppStudio.Uwp.Controls.ResponsiveGridView.ItemTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ResponsiveGridView");

                xamlMember = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_15_ResponsiveGridView_ItemTemplate;
                xamlMember.Setter = set_15_ResponsiveGridView_ItemTemplate;

                break;

            case "AppStudio.Uwp.Commands.EndOfScrollCommand.Command":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Commands.EndOfScrollCommand");

                xamlMember = new XamlMember(this, "Command", "System.Windows.Input.ICommand");

                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");

                xamlMember.SetIsAttachable();

                xamlMember.Getter = get_16_EndOfScrollCommand_Command;
                xamlMember.Setter = set_16_EndOfScrollCommand_Command;

                break;

            case "AppStudio.Uwp.Controls.ImageEx.Stretch":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ImageEx");

                xamlMember = new XamlMember(this, "Stretch", "Windows.UI.Xaml.Media.Stretch");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_17_ImageEx_Stretch;
                xamlMember.Setter = set_17_ImageEx_Stretch;

                break;

            case "AppStudio.Uwp.Controls.ImageEx.Source":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ImageEx");

                xamlMember = new XamlMember(this, "Source", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_18_ImageEx_Source;
                xamlMember.Setter = set_18_ImageEx_Source;

                break;

            case "AppStudio.Uwp.Controls.ImageEx.NineGrid":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ImageEx");

                xamlMember = new XamlMember(this, "NineGrid", "Windows.UI.Xaml.Thickness");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_19_ImageEx_NineGrid;
                xamlMember.Setter = set_19_ImageEx_NineGrid;

                break;

            case "AppStudio.Uwp.Controls.ImageEx.AnimateGif":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ImageEx");

                xamlMember = new XamlMember(this, "AnimateGif", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_20_ImageEx_AnimateGif;
                xamlMember.Setter = set_20_ImageEx_AnimateGif;

                break;

            case "AppStudio.Uwp.Controls.ImageEx.Progress":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ImageEx");

                xamlMember = new XamlMember(this, "Progress", "Windows.UI.Xaml.Controls.ProgressRing");

                xamlMember.Getter = get_21_ImageEx_Progress;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.ImageEx.Image":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ImageEx");

                xamlMember = new XamlMember(this, "Image", "Windows.UI.Xaml.Controls.Image");

                xamlMember.Getter = get_22_ImageEx_Image;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.ImageEx.ImageGif":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ImageEx");

                xamlMember = new XamlMember(this, "ImageGif", "AppStudio.Uwp.Controls.GifControl");

                xamlMember.Getter = get_23_ImageEx_ImageGif;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.Carousel.MaxItems":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "MaxItems", "Int32");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_24_Carousel_MaxItems;
                xamlMember.Setter = set_24_Carousel_MaxItems;

                break;

            case "AppStudio.Uwp.Controls.Carousel.GradientOpacity":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "GradientOpacity", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_25_Carousel_GradientOpacity;
                xamlMember.Setter = set_25_Carousel_GradientOpacity;

                break;

            case "AppStudio.Uwp.Controls.Carousel.AspectRatio":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "AspectRatio", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_26_Carousel_AspectRatio;
                xamlMember.Setter = set_26_Carousel_AspectRatio;

                break;

            case "AppStudio.Uwp.Controls.Carousel.ItemsSource":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "ItemsSource", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_27_Carousel_ItemsSource;
                xamlMember.Setter = set_27_Carousel_ItemsSource;

                break;

            case "AppStudio.Uwp.Controls.Carousel.ItemClickCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "ItemClickCommand", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_28_Carousel_ItemClickCommand;
                xamlMember.Setter = set_28_Carousel_ItemClickCommand;

                break;

            case "AppStudio.Uwp.Controls.Carousel.ContentTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_29_Carousel_ContentTemplate;
                xamlMember.Setter = set_29_Carousel_ContentTemplate;

                break;

            case "AppStudio.Uwp.Controls.Carousel.Position":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "Position", "Double");

                xamlMember.Getter = get_30_Carousel_Position;
                xamlMember.Setter = set_30_Carousel_Position;

                break;

            case "AppStudio.Uwp.Controls.Carousel.Offset":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "Offset", "Double");

                xamlMember.Getter = get_31_Carousel_Offset;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.Carousel.SelectedIndex":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "SelectedIndex", "Int32");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_32_Carousel_SelectedIndex;
                xamlMember.Setter = set_32_Carousel_SelectedIndex;

                break;

            case "AppStudio.Uwp.Controls.Carousel.Index":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "Index", "Int32");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_33_Carousel_Index;
                xamlMember.Setter = set_33_Carousel_Index;

                break;

            case "AppStudio.Uwp.Controls.Carousel.ArrowsVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "ArrowsVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_34_Carousel_ArrowsVisibility;
                xamlMember.Setter = set_34_Carousel_ArrowsVisibility;

                break;

            case "AppStudio.Uwp.Controls.Carousel.SlideInterval":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "SlideInterval", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_35_Carousel_SlideInterval;
                xamlMember.Setter = set_35_Carousel_SlideInterval;

                break;

            case "AppStudio.Uwp.Controls.Carousel.ItemWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "ItemWidth", "Double");

                xamlMember.Getter = get_36_Carousel_ItemWidth;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.Carousel.AlignmentX":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Carousel");

                xamlMember = new XamlMember(this, "AlignmentX", "Windows.UI.Xaml.Media.AlignmentX");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_37_Carousel_AlignmentX;
                xamlMember.Setter = set_37_Carousel_AlignmentX;

                break;

            case "AppStudio.Uwp.Controls.Indicator.ShapeMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Indicator");

                xamlMember = new XamlMember(this, "ShapeMode", "AppStudio.Uwp.Controls.ShapeMode");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_38_Indicator_ShapeMode;
                xamlMember.Setter = set_38_Indicator_ShapeMode;

                break;

            case "AppStudio.Uwp.Controls.Indicator.SelectedBackground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Indicator");

                xamlMember = new XamlMember(this, "SelectedBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_39_Indicator_SelectedBackground;
                xamlMember.Setter = set_39_Indicator_SelectedBackground;

                break;

            case "AppStudio.Uwp.Controls.Indicator.PressedBackground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Indicator");

                xamlMember = new XamlMember(this, "PressedBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_40_Indicator_PressedBackground;
                xamlMember.Setter = set_40_Indicator_PressedBackground;

                break;

            case "AppStudio.Uwp.Controls.Indicator.RectangleIndicatorTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Indicator");

                xamlMember = new XamlMember(this, "RectangleIndicatorTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_41_Indicator_RectangleIndicatorTemplate;
                xamlMember.Setter = set_41_Indicator_RectangleIndicatorTemplate;

                break;

            case "AppStudio.Uwp.Controls.Indicator.EllipseIndicatorTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Indicator");

                xamlMember = new XamlMember(this, "EllipseIndicatorTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_42_Indicator_EllipseIndicatorTemplate;
                xamlMember.Setter = set_42_Indicator_EllipseIndicatorTemplate;

                break;

            case "AppStudio.Uwp.Controls.Indicator.RectangleIndicatorItemStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Indicator");

                xamlMember = new XamlMember(this, "RectangleIndicatorItemStyle", "Windows.UI.Xaml.Style");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_43_Indicator_RectangleIndicatorItemStyle;
                xamlMember.Setter = set_43_Indicator_RectangleIndicatorItemStyle;

                break;

            case "AppStudio.Uwp.Controls.Indicator.EllipseIndicatorItemStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Indicator");

                xamlMember = new XamlMember(this, "EllipseIndicatorItemStyle", "Windows.UI.Xaml.Style");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_44_Indicator_EllipseIndicatorItemStyle;
                xamlMember.Setter = set_44_Indicator_EllipseIndicatorItemStyle;

                break;

            case "AppStudio.Uwp.Controls.Indicator.SelectedForeground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Indicator");

                xamlMember = new XamlMember(this, "SelectedForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_45_Indicator_SelectedForeground;
                xamlMember.Setter = set_45_Indicator_SelectedForeground;

                break;

            case "AppStudio.Uwp.Controls.Virtualbox.VirtualWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Virtualbox");

                xamlMember = new XamlMember(this, "VirtualWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_46_Virtualbox_VirtualWidth;
                xamlMember.Setter = set_46_Virtualbox_VirtualWidth;

                break;

            case "AppStudio.Uwp.Controls.Virtualbox.VirtualHeight":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Virtualbox");

                xamlMember = new XamlMember(this, "VirtualHeight", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_47_Virtualbox_VirtualHeight;
                xamlMember.Setter = set_47_Virtualbox_VirtualHeight;

                break;

            case "AppStudio.Uwp.Controls.Virtualbox.Stretch":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Virtualbox");

                xamlMember = new XamlMember(this, "Stretch", "Windows.UI.Xaml.Media.Stretch");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_48_Virtualbox_Stretch;
                xamlMember.Setter = set_48_Virtualbox_Stretch;

                break;

            case "AppStudio.Uwp.Controls.Virtualbox.AlignmentX":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Virtualbox");

                xamlMember = new XamlMember(this, "AlignmentX", "Windows.UI.Xaml.Media.AlignmentX");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_49_Virtualbox_AlignmentX;
                xamlMember.Setter = set_49_Virtualbox_AlignmentX;

                break;

            case "AppStudio.Uwp.Controls.Virtualbox.AlignmentY":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Virtualbox");

                xamlMember = new XamlMember(this, "AlignmentY", "Windows.UI.Xaml.Media.AlignmentY");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_50_Virtualbox_AlignmentY;
                xamlMember.Setter = set_50_Virtualbox_AlignmentY;

                break;

            case "AppStudio.Uwp.Controls.SliderView.ItemWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SliderView");

                xamlMember = new XamlMember(this, "ItemWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_51_SliderView_ItemWidth;
                xamlMember.Setter = set_51_SliderView_ItemWidth;

                break;

            case "AppStudio.Uwp.Controls.SliderView.ItemsSource":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SliderView");

                xamlMember = new XamlMember(this, "ItemsSource", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_52_SliderView_ItemsSource;
                xamlMember.Setter = set_52_SliderView_ItemsSource;

                break;

            case "AppStudio.Uwp.Controls.SliderView.ItemClickCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SliderView");

                xamlMember = new XamlMember(this, "ItemClickCommand", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_53_SliderView_ItemClickCommand;
                xamlMember.Setter = set_53_SliderView_ItemClickCommand;

                break;

            case "AppStudio.Uwp.Controls.SliderView.ItemTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SliderView");

                xamlMember = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_54_SliderView_ItemTemplate;
                xamlMember.Setter = set_54_SliderView_ItemTemplate;

                break;

            case "AppStudio.Uwp.Controls.SliderView.Position":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SliderView");

                xamlMember = new XamlMember(this, "Position", "Double");

                xamlMember.Getter = get_55_SliderView_Position;
                xamlMember.Setter = set_55_SliderView_Position;

                break;

            case "AppStudio.Uwp.Controls.SliderView.Offset":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SliderView");

                xamlMember = new XamlMember(this, "Offset", "Double");

                xamlMember.Getter = get_56_SliderView_Offset;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.SliderView.Index":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SliderView");

                xamlMember = new XamlMember(this, "Index", "Int32");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_57_SliderView_Index;
                xamlMember.Setter = set_57_SliderView_Index;

                break;

            case "AppStudio.Uwp.Controls.SliderView.ArrowsVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SliderView");

                xamlMember = new XamlMember(this, "ArrowsVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_58_SliderView_ArrowsVisibility;
                xamlMember.Setter = set_58_SliderView_ArrowsVisibility;

                break;

            case "AppStudio.Uwp.Controls.SplitterCard.Text":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SplitterCard");

                xamlMember = new XamlMember(this, "Text", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_59_SplitterCard_Text;
                xamlMember.Setter = set_59_SplitterCard_Text;

                break;

            case "AppStudio.Uwp.Controls.SplitterCard.TextFontSize":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SplitterCard");

                xamlMember = new XamlMember(this, "TextFontSize", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_60_SplitterCard_TextFontSize;
                xamlMember.Setter = set_60_SplitterCard_TextFontSize;

                break;

            case "AppStudio.Uwp.Controls.SplitterCard.LineSpacing":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SplitterCard");

                xamlMember = new XamlMember(this, "LineSpacing", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_61_SplitterCard_LineSpacing;
                xamlMember.Setter = set_61_SplitterCard_LineSpacing;

                break;

            case "AppStudio.Uwp.Controls.SplitterCard.Line1Text":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SplitterCard");

                xamlMember = new XamlMember(this, "Line1Text", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_62_SplitterCard_Line1Text;
                xamlMember.Setter = set_62_SplitterCard_Line1Text;

                break;

            case "AppStudio.Uwp.Controls.SplitterCard.Line2Text":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SplitterCard");

                xamlMember = new XamlMember(this, "Line2Text", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_63_SplitterCard_Line2Text;
                xamlMember.Setter = set_63_SplitterCard_Line2Text;

                break;

            case "AppStudio.Uwp.Controls.SplitterCard.TextSplitter":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SplitterCard");

                xamlMember = new XamlMember(this, "TextSplitter", "Char");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_64_SplitterCard_TextSplitter;
                xamlMember.Setter = set_64_SplitterCard_TextSplitter;

                break;

            case "AppStudio.Uwp.Controls.SplitterCard.TextAlignment":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SplitterCard");

                xamlMember = new XamlMember(this, "TextAlignment", "Windows.UI.Xaml.TextAlignment");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_65_SplitterCard_TextAlignment;
                xamlMember.Setter = set_65_SplitterCard_TextAlignment;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.ItemsSource":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "ItemsSource", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_66_Pivorama_ItemsSource;
                xamlMember.Setter = set_66_Pivorama_ItemsSource;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.ItemWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "ItemWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_67_Pivorama_ItemWidth;
                xamlMember.Setter = set_67_Pivorama_ItemWidth;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.FitToScreen":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "FitToScreen", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_68_Pivorama_FitToScreen;
                xamlMember.Setter = set_68_Pivorama_FitToScreen;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_69_Pivorama_HeaderTemplate;
                xamlMember.Setter = set_69_Pivorama_HeaderTemplate;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.TabTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "TabTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_70_Pivorama_TabTemplate;
                xamlMember.Setter = set_70_Pivorama_TabTemplate;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.ContentTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_71_Pivorama_ContentTemplate;
                xamlMember.Setter = set_71_Pivorama_ContentTemplate;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.Position":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "Position", "Double");

                xamlMember.Getter = get_72_Pivorama_Position;
                xamlMember.Setter = set_72_Pivorama_Position;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.Offset":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "Offset", "Double");

                xamlMember.Getter = get_73_Pivorama_Offset;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.Pivorama.ItemWidthEx":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "ItemWidthEx", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_74_Pivorama_ItemWidthEx;
                xamlMember.Setter = set_74_Pivorama_ItemWidthEx;

                break;

            case "AppStudio.Uwp.Controls.Pivorama.Index":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.Pivorama");

                xamlMember = new XamlMember(this, "Index", "Int32");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_75_Pivorama_Index;
                xamlMember.Setter = set_75_Pivorama_Index;

                break;

            case "AppStudio.Uwp.Controls.HtmlBlock.Source":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.HtmlBlock");

                xamlMember = new XamlMember(this, "Source", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_76_HtmlBlock_Source;
                xamlMember.Setter = set_76_HtmlBlock_Source;

                break;

            case "AppStudio.Uwp.Controls.HtmlBlock.DocumentStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.HtmlBlock");

                xamlMember = new XamlMember(this, "DocumentStyle", "AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_77_HtmlBlock_DocumentStyle;
                xamlMember.Setter = set_77_HtmlBlock_DocumentStyle;

                break;

            case "CallaTix.Layouts.List.HtmlSection.HtmlContent":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.HtmlSection");

                xamlMember = new XamlMember(this, "HtmlContent", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_78_HtmlSection_HtmlContent;
                xamlMember.Setter = set_78_HtmlSection_HtmlContent;

                break;

            case "CallaTix.Layouts.List.HtmlSection.Header":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.HtmlSection");

                xamlMember = new XamlMember(this, "Header", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_79_HtmlSection_Header;
                xamlMember.Setter = set_79_HtmlSection_Header;

                break;

            case "CallaTix.Layouts.List.HtmlSection.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.List.HtmlSection");

                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_80_HtmlSection_HeaderTemplate;
                xamlMember.Setter = set_80_HtmlSection_HeaderTemplate;

                break;

            case "CallaTix.Layouts.Detail.BaseDetailLayout.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Detail.BaseDetailLayout");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_81_BaseDetailLayout_ViewModel;
                xamlMember.Setter = set_81_BaseDetailLayout_ViewModel;

                break;

            case "CallaTix.Layouts.Detail.PhotoDetailLayout.MaxW":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Detail.PhotoDetailLayout");

                xamlMember = new XamlMember(this, "MaxW", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_82_PhotoDetailLayout_MaxW;
                xamlMember.Setter = set_82_PhotoDetailLayout_MaxW;

                break;

            case "CallaTix.Layouts.Detail.PhotoDetailLayout.MaxH":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Detail.PhotoDetailLayout");

                xamlMember = new XamlMember(this, "MaxH", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_83_PhotoDetailLayout_MaxH;
                xamlMember.Setter = set_83_PhotoDetailLayout_MaxH;

                break;

            case "CallaTix.Layouts.Detail.RelatedContentDetailLayout.RelatedContentTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Detail.RelatedContentDetailLayout");

                xamlMember = new XamlMember(this, "RelatedContentTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_84_RelatedContentDetailLayout_RelatedContentTemplate;
                xamlMember.Setter = set_84_RelatedContentDetailLayout_RelatedContentTemplate;

                break;

            case "CallaTix.Layouts.Controls.DataUpdateInformationControl.LastUpdateDateTime":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Controls.DataUpdateInformationControl");

                xamlMember = new XamlMember(this, "LastUpdateDateTime", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_85_DataUpdateInformationControl_LastUpdateDateTime;
                xamlMember.Setter = set_85_DataUpdateInformationControl_LastUpdateDateTime;

                break;

            case "CallaTix.Layouts.Controls.DataUpdateInformationControl.HasLocalData":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Controls.DataUpdateInformationControl");

                xamlMember = new XamlMember(this, "HasLocalData", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_86_DataUpdateInformationControl_HasLocalData;
                xamlMember.Setter = set_86_DataUpdateInformationControl_HasLocalData;

                break;

            case "CallaTix.Layouts.Controls.DataUpdateInformationControl.Color":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Controls.DataUpdateInformationControl");

                xamlMember = new XamlMember(this, "Color", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_87_DataUpdateInformationControl_Color;
                xamlMember.Setter = set_87_DataUpdateInformationControl_Color;

                break;

            case "CallaTix.Layouts.Controls.DataUpdateInformationControl.IsNetworkAvailable":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Controls.DataUpdateInformationControl");

                xamlMember = new XamlMember(this, "IsNetworkAvailable", "Boolean");

                xamlMember.Getter = get_88_DataUpdateInformationControl_IsNetworkAvailable;

                xamlMember.SetIsReadOnly();

                break;

            case "CallaTix.Layouts.Controls.SectionListItemHeader.Title":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Controls.SectionListItemHeader");

                xamlMember = new XamlMember(this, "Title", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_89_SectionListItemHeader_Title;
                xamlMember.Setter = set_89_SectionListItemHeader_Title;

                break;

            case "CallaTix.Layouts.Controls.HeroImage.Image":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Controls.HeroImage");

                xamlMember = new XamlMember(this, "Image", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_90_HeroImage_Image;
                xamlMember.Setter = set_90_HeroImage_Image;

                break;

            case "CallaTix.Layouts.Controls.HeroImage.MobileImage":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Controls.HeroImage");

                xamlMember = new XamlMember(this, "MobileImage", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_91_HeroImage_MobileImage;
                xamlMember.Setter = set_91_HeroImage_MobileImage;

                break;

            case "CallaTix.Layouts.Controls.HeroImage.Source":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Layouts.Controls.HeroImage");

                xamlMember = new XamlMember(this, "Source", "String");

                xamlMember.Getter = get_92_HeroImage_Source;
                xamlMember.Setter = set_92_HeroImage_Source;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.NavigationItems":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "NavigationItems", "System.Collections.Generic.IEnumerable`1<AppStudio.Uwp.Controls.NavigationItem>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_93_ShellControl_NavigationItems;
                xamlMember.Setter = set_93_ShellControl_NavigationItems;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.Header":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "Header", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_94_ShellControl_Header;
                xamlMember.Setter = set_94_ShellControl_Header;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.HeaderTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_95_ShellControl_HeaderTemplate;
                xamlMember.Setter = set_95_ShellControl_HeaderTemplate;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.HeaderBackground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "HeaderBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_96_ShellControl_HeaderBackground;
                xamlMember.Setter = set_96_ShellControl_HeaderBackground;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.HeaderForeground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "HeaderForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_97_ShellControl_HeaderForeground;
                xamlMember.Setter = set_97_ShellControl_HeaderForeground;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.DisplayMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "DisplayMode", "Windows.UI.Xaml.Controls.SplitViewDisplayMode");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_98_ShellControl_DisplayMode;
                xamlMember.Setter = set_98_ShellControl_DisplayMode;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.CommandBarVerticalAlignment":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "CommandBarVerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_99_ShellControl_CommandBarVerticalAlignment;
                xamlMember.Setter = set_99_ShellControl_CommandBarVerticalAlignment;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.NavigationItemTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "NavigationItemTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_100_ShellControl_NavigationItemTemplate;
                xamlMember.Setter = set_100_ShellControl_NavigationItemTemplate;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.NavigationSubItemTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "NavigationSubItemTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_101_ShellControl_NavigationSubItemTemplate;
                xamlMember.Setter = set_101_ShellControl_NavigationSubItemTemplate;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.SeparatorStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "SeparatorStyle", "Windows.UI.Xaml.Style");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_102_ShellControl_SeparatorStyle;
                xamlMember.Setter = set_102_ShellControl_SeparatorStyle;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.ListViewItemContainerStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "ListViewItemContainerStyle", "Windows.UI.Xaml.Style");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_103_ShellControl_ListViewItemContainerStyle;
                xamlMember.Setter = set_103_ShellControl_ListViewItemContainerStyle;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.NavigationBackground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "NavigationBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_104_ShellControl_NavigationBackground;
                xamlMember.Setter = set_104_ShellControl_NavigationBackground;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.NavigationForeground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "NavigationForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_105_ShellControl_NavigationForeground;
                xamlMember.Setter = set_105_ShellControl_NavigationForeground;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.HamburgerBackground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "HamburgerBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_106_ShellControl_HamburgerBackground;
                xamlMember.Setter = set_106_ShellControl_HamburgerBackground;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.HamburgerForeground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "HamburgerForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_107_ShellControl_HamburgerForeground;
                xamlMember.Setter = set_107_ShellControl_HamburgerForeground;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.HamburgerBorderBrush":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "HamburgerBorderBrush", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_108_ShellControl_HamburgerBorderBrush;
                xamlMember.Setter = set_108_ShellControl_HamburgerBorderBrush;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.TopPaneHeight":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "TopPaneHeight", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_109_ShellControl_TopPaneHeight;
                xamlMember.Setter = set_109_ShellControl_TopPaneHeight;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.RightPaneWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "RightPaneWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_110_ShellControl_RightPaneWidth;
                xamlMember.Setter = set_110_ShellControl_RightPaneWidth;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.IsFullScreen":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "IsFullScreen", "Boolean");

                xamlMember.Getter = get_111_ShellControl_IsFullScreen;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.ShellControl.CommandBar":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "CommandBar", "Windows.UI.Xaml.Controls.CommandBar");

                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");

                xamlMember.SetIsDependencyProperty();

                xamlMember.SetIsAttachable();

                xamlMember.Getter = get_112_ShellControl_CommandBar;
                xamlMember.Setter = set_112_ShellControl_CommandBar;

                break;

            case "AppStudio.Uwp.Controls.ShellControl.PaneHeader":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ShellControl");

                xamlMember = new XamlMember(this, "PaneHeader", "Windows.UI.Xaml.UIElement");

                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");

                xamlMember.SetIsDependencyProperty();

                xamlMember.SetIsAttachable();

                xamlMember.Getter = get_113_ShellControl_PaneHeader;
                xamlMember.Setter = set_113_ShellControl_PaneHeader;

                break;

            case "AppStudio.Uwp.Actions.ActionsCommandBar.IsVisible":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionsCommandBar");

                xamlMember = new XamlMember(this, "IsVisible", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_114_ActionsCommandBar_IsVisible;
                xamlMember.Setter = set_114_ActionsCommandBar_IsVisible;

                break;

            case "AppStudio.Uwp.Actions.ActionsCommandBar.ActionsSource":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionsCommandBar");

                xamlMember = new XamlMember(this, "ActionsSource", "System.Collections.Generic.List`1<AppStudio.Uwp.Actions.ActionInfo>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_115_ActionsCommandBar_ActionsSource;
                xamlMember.Setter = set_115_ActionsCommandBar_ActionsSource;

                break;

            case "AppStudio.Uwp.Actions.ActionInfo.Name":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionInfo");

                xamlMember = new XamlMember(this, "Name", "String");

                xamlMember.Getter = get_116_ActionInfo_Name;
                xamlMember.Setter = set_116_ActionInfo_Name;

                break;

            case "AppStudio.Uwp.Actions.ActionInfo.Text":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionInfo");

                xamlMember = new XamlMember(this, "Text", "String");

                xamlMember.Getter = get_117_ActionInfo_Text;
                xamlMember.Setter = set_117_ActionInfo_Text;

                break;

            case "AppStudio.Uwp.Actions.ActionInfo.Style":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionInfo");

                xamlMember = new XamlMember(this, "Style", "String");

                xamlMember.Getter = get_118_ActionInfo_Style;
                xamlMember.Setter = set_118_ActionInfo_Style;

                break;

            case "AppStudio.Uwp.Actions.ActionInfo.Command":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionInfo");

                xamlMember = new XamlMember(this, "Command", "System.Windows.Input.ICommand");

                xamlMember.Getter = get_119_ActionInfo_Command;
                xamlMember.Setter = set_119_ActionInfo_Command;

                break;

            case "AppStudio.Uwp.Actions.ActionInfo.CommandParameter":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionInfo");

                xamlMember = new XamlMember(this, "CommandParameter", "Object");

                xamlMember.Getter = get_120_ActionInfo_CommandParameter;
                xamlMember.Setter = set_120_ActionInfo_CommandParameter;

                break;

            case "AppStudio.Uwp.Actions.ActionInfo.ActionType":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionInfo");

                xamlMember = new XamlMember(this, "ActionType", "AppStudio.Uwp.Actions.ActionType");

                xamlMember.Getter = get_121_ActionInfo_ActionType;
                xamlMember.Setter = set_121_ActionInfo_ActionType;

                break;

            case "AppStudio.Uwp.Actions.ActionsCommandBar.HideOnLandscape":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Actions.ActionsCommandBar");

                xamlMember = new XamlMember(this, "HideOnLandscape", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_122_ActionsCommandBar_HideOnLandscape;
                xamlMember.Setter = set_122_ActionsCommandBar_HideOnLandscape;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.DisplayMode":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "DisplayMode", "AppStudio.Uwp.Controls.SearchBox.DisplayModeValue");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_123_SearchBox_DisplayMode;
                xamlMember.Setter = set_123_SearchBox_DisplayMode;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.SearchCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "SearchCommand", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_124_SearchBox_SearchCommand;
                xamlMember.Setter = set_124_SearchBox_SearchCommand;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.PlaceholderText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "PlaceholderText", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_125_SearchBox_PlaceholderText;
                xamlMember.Setter = set_125_SearchBox_PlaceholderText;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.Text":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "Text", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_126_SearchBox_Text;
                xamlMember.Setter = set_126_SearchBox_Text;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.MaxLength":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "MaxLength", "Int32");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_127_SearchBox_MaxLength;
                xamlMember.Setter = set_127_SearchBox_MaxLength;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.TextAlignment":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "TextAlignment", "Windows.UI.Xaml.TextAlignment");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_128_SearchBox_TextAlignment;
                xamlMember.Setter = set_128_SearchBox_TextAlignment;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.SearchWidth":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "SearchWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_129_SearchBox_SearchWidth;
                xamlMember.Setter = set_129_SearchBox_SearchWidth;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.SearchButtonSize":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "SearchButtonSize", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_130_SearchBox_SearchButtonSize;
                xamlMember.Setter = set_130_SearchBox_SearchButtonSize;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.PlaceholderTextVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "PlaceholderTextVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_131_SearchBox_PlaceholderTextVisibility;
                xamlMember.Setter = set_131_SearchBox_PlaceholderTextVisibility;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.SearchTextGridVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "SearchTextGridVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_132_SearchBox_SearchTextGridVisibility;
                xamlMember.Setter = set_132_SearchBox_SearchTextGridVisibility;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.SearchTextGridOpacity":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "SearchTextGridOpacity", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_133_SearchBox_SearchTextGridOpacity;
                xamlMember.Setter = set_133_SearchBox_SearchTextGridOpacity;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.ShadowOpacity":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "ShadowOpacity", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_134_SearchBox_ShadowOpacity;
                xamlMember.Setter = set_134_SearchBox_ShadowOpacity;

                break;

            case "AppStudio.Uwp.Controls.SearchBox.IsTextVisible":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SearchBox");

                xamlMember = new XamlMember(this, "IsTextVisible", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_135_SearchBox_IsTextVisible;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.SectionList.Sections":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "Sections", "System.Collections.Generic.List`1<AppStudio.Uwp.Controls.SectionListItem>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_136_SectionList_Sections;
                xamlMember.Setter = set_136_SectionList_Sections;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.ContentTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_137_SectionListItem_ContentTemplate;
                xamlMember.Setter = set_137_SectionListItem_ContentTemplate;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.HeaderLinkClickCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "HeaderLinkClickCommand", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_138_SectionListItem_HeaderLinkClickCommand;
                xamlMember.Setter = set_138_SectionListItem_HeaderLinkClickCommand;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.HeaderLinkVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "HeaderLinkVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_139_SectionListItem_HeaderLinkVisibility;
                xamlMember.Setter = set_139_SectionListItem_HeaderLinkVisibility;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.ErrorVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "ErrorVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_140_SectionListItem_ErrorVisibility;
                xamlMember.Setter = set_140_SectionListItem_ErrorVisibility;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.LoadingVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "LoadingVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_141_SectionListItem_LoadingVisibility;
                xamlMember.Setter = set_141_SectionListItem_LoadingVisibility;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.ContentVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "ContentVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_142_SectionListItem_ContentVisibility;
                xamlMember.Setter = set_142_SectionListItem_ContentVisibility;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.ErrorColor":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "ErrorColor", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_143_SectionListItem_ErrorColor;
                xamlMember.Setter = set_143_SectionListItem_ErrorColor;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.ErrorText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "ErrorText", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_144_SectionListItem_ErrorText;
                xamlMember.Setter = set_144_SectionListItem_ErrorText;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.HeaderLinkText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "HeaderLinkText", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_145_SectionListItem_HeaderLinkText;
                xamlMember.Setter = set_145_SectionListItem_HeaderLinkText;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.ManageLoading":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "ManageLoading", "Boolean");

                xamlMember.Getter = get_146_SectionListItem_ManageLoading;
                xamlMember.Setter = set_146_SectionListItem_ManageLoading;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.TitleVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "TitleVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_147_SectionListItem_TitleVisibility;
                xamlMember.Setter = set_147_SectionListItem_TitleVisibility;

                break;

            case "AppStudio.Uwp.Controls.SectionListItem.Title":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionListItem");

                xamlMember = new XamlMember(this, "Title", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_148_SectionListItem_Title;
                xamlMember.Setter = set_148_SectionListItem_Title;

                break;

            case "AppStudio.Uwp.Controls.SectionList.ErrorColor":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "ErrorColor", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_149_SectionList_ErrorColor;
                xamlMember.Setter = set_149_SectionList_ErrorColor;

                break;

            case "AppStudio.Uwp.Controls.SectionList.LoadingTemplateStaticHeight":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "LoadingTemplateStaticHeight", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_150_SectionList_LoadingTemplateStaticHeight;
                xamlMember.Setter = set_150_SectionList_LoadingTemplateStaticHeight;

                break;

            case "AppStudio.Uwp.Controls.SectionList.LoadingTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "LoadingTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_151_SectionList_LoadingTemplate;
                xamlMember.Setter = set_151_SectionList_LoadingTemplate;

                break;

            case "AppStudio.Uwp.Controls.SectionList.TitleTemplate":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "TitleTemplate", "Windows.UI.Xaml.DataTemplate");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_152_SectionList_TitleTemplate;
                xamlMember.Setter = set_152_SectionList_TitleTemplate;

                break;

            case "AppStudio.Uwp.Controls.SectionList.HeaderLinkStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "HeaderLinkStyle", "Windows.UI.Xaml.Style");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_153_SectionList_HeaderLinkStyle;
                xamlMember.Setter = set_153_SectionList_HeaderLinkStyle;

                break;

            case "AppStudio.Uwp.Controls.SectionList.ErrorText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "ErrorText", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_154_SectionList_ErrorText;
                xamlMember.Setter = set_154_SectionList_ErrorText;

                break;

            case "AppStudio.Uwp.Controls.SectionList.HeaderLinkText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "HeaderLinkText", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_155_SectionList_HeaderLinkText;
                xamlMember.Setter = set_155_SectionList_HeaderLinkText;

                break;

            case "AppStudio.Uwp.Controls.SectionList.TitleStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.SectionList");

                xamlMember = new XamlMember(this, "TitleStyle", "Windows.UI.Xaml.Style");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_156_SectionList_TitleStyle;
                xamlMember.Setter = set_156_SectionList_TitleStyle;

                break;

            case "CallaTix.Pages.HomePage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.HomePage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.MainViewModel");

                xamlMember.Getter = get_157_HomePage_ViewModel;
                xamlMember.Setter = set_157_HomePage_ViewModel;

                break;

            case "CallaTix.Pages.HomePage.SearchCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.HomePage");

                xamlMember = new XamlMember(this, "SearchCommand", "System.Windows.Input.ICommand");

                xamlMember.Getter = get_158_HomePage_SearchCommand;

                xamlMember.SetIsReadOnly();

                break;

            case "AppStudio.Uwp.Controls.ErrorNotificationControl.ErrorColor":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ErrorNotificationControl");

                xamlMember = new XamlMember(this, "ErrorColor", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_159_ErrorNotificationControl_ErrorColor;
                xamlMember.Setter = set_159_ErrorNotificationControl_ErrorColor;

                break;

            case "AppStudio.Uwp.Controls.ErrorNotificationControl.ErrorVisibility":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ErrorNotificationControl");

                xamlMember = new XamlMember(this, "ErrorVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_160_ErrorNotificationControl_ErrorVisibility;
                xamlMember.Setter = set_160_ErrorNotificationControl_ErrorVisibility;

                break;

            case "AppStudio.Uwp.Controls.ErrorNotificationControl.CloseCommand":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ErrorNotificationControl");

                xamlMember = new XamlMember(this, "CloseCommand", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_161_ErrorNotificationControl_CloseCommand;
                xamlMember.Setter = set_161_ErrorNotificationControl_CloseCommand;

                break;

            case "AppStudio.Uwp.Controls.ErrorNotificationControl.ErrorText":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ErrorNotificationControl");

                xamlMember = new XamlMember(this, "ErrorText", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_162_ErrorNotificationControl_ErrorText;
                xamlMember.Setter = set_162_ErrorNotificationControl_ErrorText;

                break;

            case "CallaTix.Pages.OstatnioNaForumListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.OstatnioNaForumListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_163_OstatnioNaForumListPage_ViewModel;
                xamlMember.Setter = set_163_OstatnioNaForumListPage_ViewModel;

                break;

            case "CallaTix.Pages.NoweTematyListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.NoweTematyListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_164_NoweTematyListPage_ViewModel;
                xamlMember.Setter = set_164_NoweTematyListPage_ViewModel;

                break;

            case "CallaTix.Pages.NajnowszePostyListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.NajnowszePostyListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.GroupedListViewModel");

                xamlMember.Getter = get_165_NajnowszePostyListPage_ViewModel;
                xamlMember.Setter = set_165_NajnowszePostyListPage_ViewModel;

                break;

            case "CallaTix.Pages.PoradnikiWideoListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.PoradnikiWideoListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_166_PoradnikiWideoListPage_ViewModel;
                xamlMember.Setter = set_166_PoradnikiWideoListPage_ViewModel;

                break;

            case "CallaTix.Pages.FacebookListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.FacebookListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_167_FacebookListPage_ViewModel;
                xamlMember.Setter = set_167_FacebookListPage_ViewModel;

                break;

            case "CallaTix.Pages.TapetyZLogoForumListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.TapetyZLogoForumListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_168_TapetyZLogoForumListPage_ViewModel;
                xamlMember.Setter = set_168_TapetyZLogoForumListPage_ViewModel;

                break;

            case "CallaTix.Pages.PCListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.PCListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_169_PCListPage_ViewModel;
                xamlMember.Setter = set_169_PCListPage_ViewModel;

                break;

            case "CallaTix.Pages.TelefonListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.TelefonListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_170_TelefonListPage_ViewModel;
                xamlMember.Setter = set_170_TelefonListPage_ViewModel;

                break;

            case "CallaTix.Pages.QuadavikForumListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.QuadavikForumListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_171_QuadavikForumListPage_ViewModel;
                xamlMember.Setter = set_171_QuadavikForumListPage_ViewModel;

                break;

            case "CallaTix.Pages.BlogWindowsENGListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.BlogWindowsENGListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_172_BlogWindowsENGListPage_ViewModel;
                xamlMember.Setter = set_172_BlogWindowsENGListPage_ViewModel;

                break;

            case "CallaTix.Pages.AktualizacjeListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.AktualizacjeListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_173_AktualizacjeListPage_ViewModel;
                xamlMember.Setter = set_173_AktualizacjeListPage_ViewModel;

                break;

            case "CallaTix.Pages.KontaktListPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.KontaktListPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.ListViewModel");

                xamlMember.Getter = get_174_KontaktListPage_ViewModel;
                xamlMember.Setter = set_174_KontaktListPage_ViewModel;

                break;

            case "CallaTix.Pages.AboutPage.AboutThisAppModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.AboutPage");

                xamlMember = new XamlMember(this, "AboutThisAppModel", "CallaTix.ViewModels.AboutThisAppViewModel");

                xamlMember.Getter = get_175_AboutPage_AboutThisAppModel;

                xamlMember.SetIsReadOnly();

                break;

            case "CallaTix.Pages.OstatnioNaForumDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.OstatnioNaForumDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_176_OstatnioNaForumDetailPage_ViewModel;
                xamlMember.Setter = set_176_OstatnioNaForumDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.NoweTematyDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.NoweTematyDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_177_NoweTematyDetailPage_ViewModel;
                xamlMember.Setter = set_177_NoweTematyDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.NajnowszePostyDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.NajnowszePostyDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_178_NajnowszePostyDetailPage_ViewModel;
                xamlMember.Setter = set_178_NajnowszePostyDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.PoradnikiWideoDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.PoradnikiWideoDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_179_PoradnikiWideoDetailPage_ViewModel;
                xamlMember.Setter = set_179_PoradnikiWideoDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.FacebookDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.FacebookDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_180_FacebookDetailPage_ViewModel;
                xamlMember.Setter = set_180_FacebookDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.PCDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.PCDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_181_PCDetailPage_ViewModel;
                xamlMember.Setter = set_181_PCDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.TelefonDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.TelefonDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_182_TelefonDetailPage_ViewModel;
                xamlMember.Setter = set_182_TelefonDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.QuadavikForumDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.QuadavikForumDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_183_QuadavikForumDetailPage_ViewModel;
                xamlMember.Setter = set_183_QuadavikForumDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.BlogWindowsENGDetailPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.BlogWindowsENGDetailPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.DetailViewModel");

                xamlMember.Getter = get_184_BlogWindowsENGDetailPage_ViewModel;
                xamlMember.Setter = set_184_BlogWindowsENGDetailPage_ViewModel;

                break;

            case "CallaTix.Pages.SearchPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.SearchPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.SearchViewModel");

                xamlMember.Getter = get_185_SearchPage_ViewModel;

                xamlMember.SetIsReadOnly();

                break;

            case "CallaTix.Pages.FavoritesPage.ViewModel":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.FavoritesPage");

                xamlMember = new XamlMember(this, "ViewModel", "CallaTix.ViewModels.FavoritesViewModel");

                xamlMember.Getter = get_186_FavoritesPage_ViewModel;

                xamlMember.SetIsReadOnly();

                break;

            case "CallaTix.Pages.ShellPage.ShellControl":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.ShellPage");

                xamlMember = new XamlMember(this, "ShellControl", "AppStudio.Uwp.Controls.ShellControl");

                xamlMember.Getter = get_187_ShellPage_ShellControl;

                xamlMember.SetIsReadOnly();

                break;

            case "CallaTix.Pages.ShellPage.AppFrame":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.ShellPage");

                xamlMember = new XamlMember(this, "AppFrame", "Windows.UI.Xaml.Controls.Frame");

                xamlMember.Getter = get_188_ShellPage_AppFrame;

                xamlMember.SetIsReadOnly();

                break;

            case "CallaTix.Pages.ShellPage.SupportFullScreen":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.ShellPage");

                xamlMember = new XamlMember(this, "SupportFullScreen", "Boolean");

                xamlMember.Getter = get_189_ShellPage_SupportFullScreen;
                xamlMember.Setter = set_189_ShellPage_SupportFullScreen;

                break;

            case "CallaTix.Pages.ShellPage.NavigationItems":
                xamlUserType = (XamlUserType)GetXamlTypeByName("CallaTix.Pages.ShellPage");

                xamlMember = new XamlMember(this, "NavigationItems", "System.Collections.ObjectModel.ObservableCollection`1<AppStudio.Uwp.Controls.NavigationItem>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_190_ShellPage_NavigationItems;
                xamlMember.Setter = set_190_ShellPage_NavigationItems;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.IsSeparator":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "IsSeparator", "Boolean");

                xamlMember.Getter = get_191_NavigationItem_IsSeparator;
                xamlMember.Setter = set_191_NavigationItem_IsSeparator;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.ID":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "ID", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_192_NavigationItem_ID;
                xamlMember.Setter = set_192_NavigationItem_ID;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.Icon":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "Icon", "Windows.UI.Xaml.Controls.IconElement");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_193_NavigationItem_Icon;
                xamlMember.Setter = set_193_NavigationItem_Icon;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.Image":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "Image", "Windows.UI.Xaml.Controls.Image");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_194_NavigationItem_Image;
                xamlMember.Setter = set_194_NavigationItem_Image;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.Caption":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "Caption", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_195_NavigationItem_Caption;
                xamlMember.Setter = set_195_NavigationItem_Caption;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.Background":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "Background", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_196_NavigationItem_Background;
                xamlMember.Setter = set_196_NavigationItem_Background;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.Control":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "Control", "Windows.UI.Xaml.Controls.Control");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_197_NavigationItem_Control;
                xamlMember.Setter = set_197_NavigationItem_Control;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.SubItems":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "SubItems", "System.Collections.Generic.IEnumerable`1<AppStudio.Uwp.Controls.NavigationItem>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_198_NavigationItem_SubItems;
                xamlMember.Setter = set_198_NavigationItem_SubItems;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.ClearSelection":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "ClearSelection", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_199_NavigationItem_ClearSelection;
                xamlMember.Setter = set_199_NavigationItem_ClearSelection;

                break;

            case "AppStudio.Uwp.Controls.NavigationItem.OnClick":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.NavigationItem");

                xamlMember = new XamlMember(this, "OnClick", "System.Action`1<AppStudio.Uwp.Controls.NavigationItem>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_200_NavigationItem_OnClick;
                xamlMember.Setter = set_200_NavigationItem_OnClick;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.P":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "P", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_201_DocumentStyle_P;
                xamlMember.Setter = set_201_DocumentStyle_P;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Ul":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Ul", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_202_DocumentStyle_Ul;
                xamlMember.Setter = set_202_DocumentStyle_Ul;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.H1":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "H1", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_203_DocumentStyle_H1;
                xamlMember.Setter = set_203_DocumentStyle_H1;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.H2":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "H2", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_204_DocumentStyle_H2;
                xamlMember.Setter = set_204_DocumentStyle_H2;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.A":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "A", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_205_DocumentStyle_A;
                xamlMember.Setter = set_205_DocumentStyle_A;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Li":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Li", "AppStudio.Uwp.Controls.ListStyle");

                xamlMember.Getter = get_206_DocumentStyle_Li;
                xamlMember.Setter = set_206_DocumentStyle_Li;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Time":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Time", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_207_DocumentStyle_Time;
                xamlMember.Setter = set_207_DocumentStyle_Time;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Section":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Section", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_208_DocumentStyle_Section;
                xamlMember.Setter = set_208_DocumentStyle_Section;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Article":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Article", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_209_DocumentStyle_Article;
                xamlMember.Setter = set_209_DocumentStyle_Article;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Header":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Header", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_210_DocumentStyle_Header;
                xamlMember.Setter = set_210_DocumentStyle_Header;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Footer":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Footer", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_211_DocumentStyle_Footer;
                xamlMember.Setter = set_211_DocumentStyle_Footer;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Main":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Main", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_212_DocumentStyle_Main;
                xamlMember.Setter = set_212_DocumentStyle_Main;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Figure":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Figure", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_213_DocumentStyle_Figure;
                xamlMember.Setter = set_213_DocumentStyle_Figure;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Details":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Details", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_214_DocumentStyle_Details;
                xamlMember.Setter = set_214_DocumentStyle_Details;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Summary":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Summary", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_215_DocumentStyle_Summary;
                xamlMember.Setter = set_215_DocumentStyle_Summary;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Div":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Div", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_216_DocumentStyle_Div;
                xamlMember.Setter = set_216_DocumentStyle_Div;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Ol":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Ol", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_217_DocumentStyle_Ol;
                xamlMember.Setter = set_217_DocumentStyle_Ol;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Dl":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Dl", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_218_DocumentStyle_Dl;
                xamlMember.Setter = set_218_DocumentStyle_Dl;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Td":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Td", "AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember.Getter = get_219_DocumentStyle_Td;
                xamlMember.Setter = set_219_DocumentStyle_Td;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Table":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Table", "AppStudio.Uwp.Controls.TableStyle");

                xamlMember.Getter = get_220_DocumentStyle_Table;
                xamlMember.Setter = set_220_DocumentStyle_Table;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Img":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Img", "AppStudio.Uwp.Controls.ImageStyle");

                xamlMember.Getter = get_221_DocumentStyle_Img;
                xamlMember.Setter = set_221_DocumentStyle_Img;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.YouTube":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "YouTube", "AppStudio.Uwp.Controls.ImageStyle");

                xamlMember.Getter = get_222_DocumentStyle_YouTube;
                xamlMember.Setter = set_222_DocumentStyle_YouTube;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Channel9":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Channel9", "AppStudio.Uwp.Controls.ImageStyle");

                xamlMember.Getter = get_223_DocumentStyle_Channel9;
                xamlMember.Setter = set_223_DocumentStyle_Channel9;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.H3":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "H3", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_224_DocumentStyle_H3;
                xamlMember.Setter = set_224_DocumentStyle_H3;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.H4":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "H4", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_225_DocumentStyle_H4;
                xamlMember.Setter = set_225_DocumentStyle_H4;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.H5":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "H5", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_226_DocumentStyle_H5;
                xamlMember.Setter = set_226_DocumentStyle_H5;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.H6":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "H6", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_227_DocumentStyle_H6;
                xamlMember.Setter = set_227_DocumentStyle_H6;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.BlockQuote":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "BlockQuote", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_228_DocumentStyle_BlockQuote;
                xamlMember.Setter = set_228_DocumentStyle_BlockQuote;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Pre":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Pre", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_229_DocumentStyle_Pre;
                xamlMember.Setter = set_229_DocumentStyle_Pre;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.FigCaption":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "FigCaption", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_230_DocumentStyle_FigCaption;
                xamlMember.Setter = set_230_DocumentStyle_FigCaption;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Dt":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Dt", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_231_DocumentStyle_Dt;
                xamlMember.Setter = set_231_DocumentStyle_Dt;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Dd":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Dd", "AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember.Getter = get_232_DocumentStyle_Dd;
                xamlMember.Setter = set_232_DocumentStyle_Dd;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Span":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Span", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_233_DocumentStyle_Span;
                xamlMember.Setter = set_233_DocumentStyle_Span;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Label":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Label", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_234_DocumentStyle_Label;
                xamlMember.Setter = set_234_DocumentStyle_Label;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Q":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Q", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_235_DocumentStyle_Q;
                xamlMember.Setter = set_235_DocumentStyle_Q;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Cite":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Cite", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_236_DocumentStyle_Cite;
                xamlMember.Setter = set_236_DocumentStyle_Cite;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.I":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "I", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_237_DocumentStyle_I;
                xamlMember.Setter = set_237_DocumentStyle_I;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Em":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Em", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_238_DocumentStyle_Em;
                xamlMember.Setter = set_238_DocumentStyle_Em;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Mark":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Mark", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_239_DocumentStyle_Mark;
                xamlMember.Setter = set_239_DocumentStyle_Mark;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Code":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Code", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_240_DocumentStyle_Code;
                xamlMember.Setter = set_240_DocumentStyle_Code;

                break;

            case "AppStudio.Uwp.Controls.DocumentStyle.Strong":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.DocumentStyle");

                xamlMember = new XamlMember(this, "Strong", "AppStudio.Uwp.Controls.TextStyle");

                xamlMember.Getter = get_241_DocumentStyle_Strong;
                xamlMember.Setter = set_241_DocumentStyle_Strong;

                break;

            case "AppStudio.Uwp.Controls.ParagraphStyle.Margin":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ParagraphStyle");

                xamlMember = new XamlMember(this, "Margin", "Windows.UI.Xaml.Thickness");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_242_ParagraphStyle_Margin;
                xamlMember.Setter = set_242_ParagraphStyle_Margin;

                break;

            case "AppStudio.Uwp.Controls.TextStyle.FontSizeRatio":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.TextStyle");

                xamlMember = new XamlMember(this, "FontSizeRatio", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_243_TextStyle_FontSizeRatio;
                xamlMember.Setter = set_243_TextStyle_FontSizeRatio;

                break;

            case "AppStudio.Uwp.Controls.TextStyle.Foreground":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.TextStyle");

                xamlMember = new XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_244_TextStyle_Foreground;
                xamlMember.Setter = set_244_TextStyle_Foreground;

                break;

            case "AppStudio.Uwp.Controls.TextStyle.FontFamily":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.TextStyle");

                xamlMember = new XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_245_TextStyle_FontFamily;
                xamlMember.Setter = set_245_TextStyle_FontFamily;

                break;

            case "AppStudio.Uwp.Controls.TextStyle.FontStyle":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.TextStyle");

                xamlMember = new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_246_TextStyle_FontStyle;
                xamlMember.Setter = set_246_TextStyle_FontStyle;

                break;

            case "AppStudio.Uwp.Controls.TextStyle.FontWeight":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.TextStyle");

                xamlMember = new XamlMember(this, "FontWeight", "Windows.UI.Text.FontWeight");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_247_TextStyle_FontWeight;
                xamlMember.Setter = set_247_TextStyle_FontWeight;

                break;

            case "AppStudio.Uwp.Controls.ContainerStyle.Margin":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember = new XamlMember(this, "Margin", "Windows.UI.Xaml.Thickness");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_248_ContainerStyle_Margin;
                xamlMember.Setter = set_248_ContainerStyle_Margin;

                break;

            case "AppStudio.Uwp.Controls.ContainerStyle.Padding":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ContainerStyle");

                xamlMember = new XamlMember(this, "Padding", "Windows.UI.Xaml.Thickness");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_249_ContainerStyle_Padding;
                xamlMember.Setter = set_249_ContainerStyle_Padding;

                break;

            case "AppStudio.Uwp.Controls.ListStyle.Bullet":
                xamlUserType = (XamlUserType)GetXamlTypeByName("AppStudio.Uwp.Controls.ListStyle");

                xamlMember = new XamlMember(this, "Bullet", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_250_ListStyle_Bullet;
                xamlMember.Setter = set_250_ListStyle_Bullet;

                break;

            case "Windows.UI.Color.A":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");

                xamlMember = new XamlMember(this, "A", "Byte");

                xamlMember.Getter = get_251_Color_A;
                xamlMember.Setter = set_251_Color_A;

                break;

            case "Windows.UI.Color.B":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");

                xamlMember = new XamlMember(this, "B", "Byte");

                xamlMember.Getter = get_252_Color_B;
                xamlMember.Setter = set_252_Color_B;

                break;

            case "Windows.UI.Color.G":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");

                xamlMember = new XamlMember(this, "G", "Byte");

                xamlMember.Getter = get_253_Color_G;
                xamlMember.Setter = set_253_Color_G;

                break;

            case "Windows.UI.Color.R":
                xamlUserType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");

                xamlMember = new XamlMember(this, "R", "Byte");

                xamlMember.Getter = get_254_Color_R;
                xamlMember.Setter = set_254_Color_R;

                break;
            }
            return xamlMember;
        }
    }
}
