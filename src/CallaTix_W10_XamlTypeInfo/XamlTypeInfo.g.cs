#pragma warning disable 1591

namespace CallaTix.CallaTix_W10_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }


            global::CallaTix.CallaTix_W10_XamlTypeInfo.XamlUserType realUT = xamlType as global::CallaTix.CallaTix_W10_XamlTypeInfo.XamlUserType;
            if (xamlType == null || (realUT != null && realUT.IsReturnTypeStub && !realUT.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForType(type);
                if (otherType != null)
                {
                    if (otherType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherType;
                    }
                }
            }

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }


            global::CallaTix.CallaTix_W10_XamlTypeInfo.XamlUserType realUT = xamlType as global::CallaTix.CallaTix_W10_XamlTypeInfo.XamlUserType;
            if (xamlType == null || (realUT != null && realUT.IsReturnTypeStub && !realUT.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForName(typeName);
                if (otherType != null)
                {
                    if (otherType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherType;
                    }
                }
            }

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[143];
            _typeNameTable[0] = "AppStudio.Uwp.Converters.BoolToVisibilityConverter";
            _typeNameTable[1] = "Object";
            _typeNameTable[2] = "AppStudio.Uwp.Converters.StringVisibilityConverter";
            _typeNameTable[3] = "AppStudio.Uwp.Converters.StringToSizeConverter";
            _typeNameTable[4] = "AppStudio.Uwp.Navigation.NavigationService";
            _typeNameTable[5] = "AppStudio.Uwp.Commands.ActionCommands";
            _typeNameTable[6] = "CallaTix.Layouts.List.ListLayoutBase";
            _typeNameTable[7] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[8] = "Boolean";
            _typeNameTable[9] = "System.Windows.Input.ICommand";
            _typeNameTable[10] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[11] = "AppStudio.Uwp.Controls.VisualBreakpoints";
            _typeNameTable[12] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[13] = "String";
            _typeNameTable[14] = "AppStudio.Uwp.Controls.ResponsiveGridView";
            _typeNameTable[15] = "Double";
            _typeNameTable[16] = "AppStudio.Uwp.Commands.EndOfScrollCommand";
            _typeNameTable[17] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[18] = "AppStudio.Uwp.Controls.ImageEx";
            _typeNameTable[19] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[20] = "Windows.UI.Xaml.Media.Stretch";
            _typeNameTable[21] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[22] = "Windows.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[23] = "Windows.UI.Xaml.Controls.Image";
            _typeNameTable[24] = "AppStudio.Uwp.Controls.GifControl";
            _typeNameTable[25] = "CallaTix.Layouts.List.ListBigHorizontalCardBox";
            _typeNameTable[26] = "CallaTix.Layouts.List.ListBigHorizontalCard";
            _typeNameTable[27] = "CallaTix.Layouts.List.MenuBig";
            _typeNameTable[28] = "CallaTix.Layouts.List.ListBigVerticalCardBox";
            _typeNameTable[29] = "CallaTix.Layouts.List.ListBigVerticalCard";
            _typeNameTable[30] = "CallaTix.Layouts.List.ListContactCard";
            _typeNameTable[31] = "CallaTix.Layouts.List.MenuMedium";
            _typeNameTable[32] = "CallaTix.Layouts.List.ListPhoto";
            _typeNameTable[33] = "CallaTix.Layouts.List.MenuSmall";
            _typeNameTable[34] = "CallaTix.Layouts.List.ListTextCard";
            _typeNameTable[35] = "CallaTix.Layouts.List.MenuText";
            _typeNameTable[36] = "AppStudio.Uwp.Controls.Carousel";
            _typeNameTable[37] = "Int32";
            _typeNameTable[38] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[39] = "Windows.UI.Xaml.Media.AlignmentX";
            _typeNameTable[40] = "AppStudio.Uwp.Controls.Indicator";
            _typeNameTable[41] = "Windows.UI.Xaml.Controls.ListViewBase";
            _typeNameTable[42] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[43] = "AppStudio.Uwp.Controls.ShapeMode";
            _typeNameTable[44] = "System.Enum";
            _typeNameTable[45] = "System.ValueType";
            _typeNameTable[46] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[47] = "Windows.UI.Xaml.Style";
            _typeNameTable[48] = "AppStudio.Uwp.Controls.Virtualbox";
            _typeNameTable[49] = "Windows.UI.Xaml.Media.AlignmentY";
            _typeNameTable[50] = "CallaTix.Layouts.List.CarouselBig";
            _typeNameTable[51] = "AppStudio.Uwp.Controls.SliderView";
            _typeNameTable[52] = "CallaTix.Layouts.List.CarouselMedium";
            _typeNameTable[53] = "AppStudio.Uwp.Controls.SplitterCard";
            _typeNameTable[54] = "Char";
            _typeNameTable[55] = "Windows.UI.Xaml.TextAlignment";
            _typeNameTable[56] = "CallaTix.Layouts.List.ListGroupedHome";
            _typeNameTable[57] = "AppStudio.Uwp.Controls.Pivorama";
            _typeNameTable[58] = "CallaTix.Layouts.List.ListGrouped";
            _typeNameTable[59] = "AppStudio.Uwp.Controls.HtmlBlock";
            _typeNameTable[60] = "AppStudio.Uwp.Controls.DocumentStyle";
            _typeNameTable[61] = "CallaTix.Layouts.List.HtmlSection";
            _typeNameTable[62] = "CallaTix.Layouts.Detail.BaseDetailLayout";
            _typeNameTable[63] = "CallaTix.ViewModels.DetailViewModel";
            _typeNameTable[64] = "CallaTix.ViewModels.PageViewModelBase";
            _typeNameTable[65] = "AppStudio.Uwp.ObservableBase";
            _typeNameTable[66] = "CallaTix.Layouts.Detail.MultiColumnDetailLayout";
            _typeNameTable[67] = "CallaTix.Layouts.Detail.PhotoDetailLayout";
            _typeNameTable[68] = "CallaTix.Layouts.Detail.TextDetailLayout";
            _typeNameTable[69] = "CallaTix.Layouts.Detail.YouTubeDetailLayout";
            _typeNameTable[70] = "CallaTix.Layouts.Detail.RelatedContentDetailLayout";
            _typeNameTable[71] = "CallaTix.Layouts.Controls.DataUpdateInformationControl";
            _typeNameTable[72] = "CallaTix.Layouts.Controls.SectionListItemHeader";
            _typeNameTable[73] = "CallaTix.Layouts.Controls.HeroImage";
            _typeNameTable[74] = "AppStudio.Uwp.Controls.ShellControl";
            _typeNameTable[75] = "System.Collections.Generic.IEnumerable`1<AppStudio.Uwp.Controls.NavigationItem>";
            _typeNameTable[76] = "Windows.UI.Xaml.Controls.SplitViewDisplayMode";
            _typeNameTable[77] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[78] = "Windows.UI.Xaml.Controls.CommandBar";
            _typeNameTable[79] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[80] = "AppStudio.Uwp.Actions.ActionsCommandBar";
            _typeNameTable[81] = "System.Collections.Generic.List`1<AppStudio.Uwp.Actions.ActionInfo>";
            _typeNameTable[82] = "AppStudio.Uwp.Actions.ActionInfo";
            _typeNameTable[83] = "AppStudio.Uwp.Actions.ActionType";
            _typeNameTable[84] = "AppStudio.Uwp.Controls.SearchBox";
            _typeNameTable[85] = "AppStudio.Uwp.Controls.SearchBox.DisplayModeValue";
            _typeNameTable[86] = "AppStudio.Uwp.Controls.SectionList";
            _typeNameTable[87] = "System.Collections.Generic.List`1<AppStudio.Uwp.Controls.SectionListItem>";
            _typeNameTable[88] = "AppStudio.Uwp.Controls.SectionListItem";
            _typeNameTable[89] = "CallaTix.Pages.HomePage";
            _typeNameTable[90] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[91] = "CallaTix.ViewModels.MainViewModel";
            _typeNameTable[92] = "AppStudio.Uwp.Controls.ErrorNotificationControl";
            _typeNameTable[93] = "CallaTix.Pages.OstatnioNaForumListPage";
            _typeNameTable[94] = "CallaTix.ViewModels.ListViewModel";
            _typeNameTable[95] = "CallaTix.ViewModels.ListViewModelBase";
            _typeNameTable[96] = "CallaTix.Pages.NoweTematyListPage";
            _typeNameTable[97] = "CallaTix.Pages.NajnowszePostyListPage";
            _typeNameTable[98] = "CallaTix.ViewModels.GroupedListViewModel";
            _typeNameTable[99] = "CallaTix.Pages.PoradnikiWideoListPage";
            _typeNameTable[100] = "CallaTix.Pages.FacebookListPage";
            _typeNameTable[101] = "CallaTix.Pages.TapetyZLogoForumListPage";
            _typeNameTable[102] = "CallaTix.Pages.PCListPage";
            _typeNameTable[103] = "CallaTix.Pages.TelefonListPage";
            _typeNameTable[104] = "CallaTix.Pages.QuadavikForumListPage";
            _typeNameTable[105] = "CallaTix.Pages.BlogWindowsENGListPage";
            _typeNameTable[106] = "CallaTix.Pages.AktualizacjeListPage";
            _typeNameTable[107] = "CallaTix.Pages.KontaktListPage";
            _typeNameTable[108] = "CallaTix.Pages.AboutPage";
            _typeNameTable[109] = "CallaTix.ViewModels.AboutThisAppViewModel";
            _typeNameTable[110] = "CallaTix.Pages.OstatnioNaForumDetailPage";
            _typeNameTable[111] = "CallaTix.Pages.NoweTematyDetailPage";
            _typeNameTable[112] = "CallaTix.Pages.NajnowszePostyDetailPage";
            _typeNameTable[113] = "CallaTix.Pages.PoradnikiWideoDetailPage";
            _typeNameTable[114] = "CallaTix.Pages.FacebookDetailPage";
            _typeNameTable[115] = "CallaTix.Pages.PCDetailPage";
            _typeNameTable[116] = "CallaTix.Pages.TelefonDetailPage";
            _typeNameTable[117] = "CallaTix.Pages.QuadavikForumDetailPage";
            _typeNameTable[118] = "CallaTix.Pages.BlogWindowsENGDetailPage";
            _typeNameTable[119] = "CallaTix.Pages.SearchPage";
            _typeNameTable[120] = "CallaTix.ViewModels.SearchViewModel";
            _typeNameTable[121] = "CallaTix.Pages.FavoritesPage";
            _typeNameTable[122] = "CallaTix.ViewModels.FavoritesViewModel";
            _typeNameTable[123] = "CallaTix.Pages.ShellPage";
            _typeNameTable[124] = "Windows.UI.Xaml.Controls.Frame";
            _typeNameTable[125] = "System.Collections.ObjectModel.ObservableCollection`1<AppStudio.Uwp.Controls.NavigationItem>";
            _typeNameTable[126] = "System.Collections.ObjectModel.Collection`1<AppStudio.Uwp.Controls.NavigationItem>";
            _typeNameTable[127] = "AppStudio.Uwp.Controls.NavigationItem";
            _typeNameTable[128] = "Windows.UI.Xaml.Controls.IconElement";
            _typeNameTable[129] = "System.Action`1<AppStudio.Uwp.Controls.NavigationItem>";
            _typeNameTable[130] = "System.MulticastDelegate";
            _typeNameTable[131] = "System.Delegate";
            _typeNameTable[132] = "AppStudio.Uwp.Controls.ParagraphStyle";
            _typeNameTable[133] = "AppStudio.Uwp.Controls.TextStyle";
            _typeNameTable[134] = "AppStudio.Uwp.Controls.ContainerStyle";
            _typeNameTable[135] = "AppStudio.Uwp.Controls.ListStyle";
            _typeNameTable[136] = "AppStudio.Uwp.Controls.TableStyle";
            _typeNameTable[137] = "AppStudio.Uwp.Controls.ImageStyle";
            _typeNameTable[138] = "Windows.UI.Xaml.Media.FontFamily";
            _typeNameTable[139] = "Windows.UI.Text.FontStyle";
            _typeNameTable[140] = "Windows.UI.Text.FontWeight";
            _typeNameTable[141] = "Windows.UI.Color";
            _typeNameTable[142] = "Byte";

            _typeTable = new global::System.Type[143];
            _typeTable[0] = typeof(global::AppStudio.Uwp.Converters.BoolToVisibilityConverter);
            _typeTable[1] = typeof(global::System.Object);
            _typeTable[2] = typeof(global::AppStudio.Uwp.Converters.StringVisibilityConverter);
            _typeTable[3] = typeof(global::AppStudio.Uwp.Converters.StringToSizeConverter);
            _typeTable[4] = typeof(global::AppStudio.Uwp.Navigation.NavigationService);
            _typeTable[5] = typeof(global::AppStudio.Uwp.Commands.ActionCommands);
            _typeTable[6] = typeof(global::CallaTix.Layouts.List.ListLayoutBase);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[8] = typeof(global::System.Boolean);
            _typeTable[9] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[10] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[11] = typeof(global::AppStudio.Uwp.Controls.VisualBreakpoints);
            _typeTable[12] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[13] = typeof(global::System.String);
            _typeTable[14] = typeof(global::AppStudio.Uwp.Controls.ResponsiveGridView);
            _typeTable[15] = typeof(global::System.Double);
            _typeTable[16] = typeof(global::AppStudio.Uwp.Commands.EndOfScrollCommand);
            _typeTable[17] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[18] = typeof(global::AppStudio.Uwp.Controls.ImageEx);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[20] = typeof(global::Windows.UI.Xaml.Media.Stretch);
            _typeTable[21] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[22] = typeof(global::Windows.UI.Xaml.Controls.ProgressRing);
            _typeTable[23] = typeof(global::Windows.UI.Xaml.Controls.Image);
            _typeTable[24] = typeof(global::AppStudio.Uwp.Controls.GifControl);
            _typeTable[25] = typeof(global::CallaTix.Layouts.List.ListBigHorizontalCardBox);
            _typeTable[26] = typeof(global::CallaTix.Layouts.List.ListBigHorizontalCard);
            _typeTable[27] = typeof(global::CallaTix.Layouts.List.MenuBig);
            _typeTable[28] = typeof(global::CallaTix.Layouts.List.ListBigVerticalCardBox);
            _typeTable[29] = typeof(global::CallaTix.Layouts.List.ListBigVerticalCard);
            _typeTable[30] = typeof(global::CallaTix.Layouts.List.ListContactCard);
            _typeTable[31] = typeof(global::CallaTix.Layouts.List.MenuMedium);
            _typeTable[32] = typeof(global::CallaTix.Layouts.List.ListPhoto);
            _typeTable[33] = typeof(global::CallaTix.Layouts.List.MenuSmall);
            _typeTable[34] = typeof(global::CallaTix.Layouts.List.ListTextCard);
            _typeTable[35] = typeof(global::CallaTix.Layouts.List.MenuText);
            _typeTable[36] = typeof(global::AppStudio.Uwp.Controls.Carousel);
            _typeTable[37] = typeof(global::System.Int32);
            _typeTable[38] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[39] = typeof(global::Windows.UI.Xaml.Media.AlignmentX);
            _typeTable[40] = typeof(global::AppStudio.Uwp.Controls.Indicator);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Controls.ListViewBase);
            _typeTable[42] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[43] = typeof(global::AppStudio.Uwp.Controls.ShapeMode);
            _typeTable[44] = typeof(global::System.Enum);
            _typeTable[45] = typeof(global::System.ValueType);
            _typeTable[46] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[47] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[48] = typeof(global::AppStudio.Uwp.Controls.Virtualbox);
            _typeTable[49] = typeof(global::Windows.UI.Xaml.Media.AlignmentY);
            _typeTable[50] = typeof(global::CallaTix.Layouts.List.CarouselBig);
            _typeTable[51] = typeof(global::AppStudio.Uwp.Controls.SliderView);
            _typeTable[52] = typeof(global::CallaTix.Layouts.List.CarouselMedium);
            _typeTable[53] = typeof(global::AppStudio.Uwp.Controls.SplitterCard);
            _typeTable[54] = typeof(global::System.Char);
            _typeTable[55] = typeof(global::Windows.UI.Xaml.TextAlignment);
            _typeTable[56] = typeof(global::CallaTix.Layouts.List.ListGroupedHome);
            _typeTable[57] = typeof(global::AppStudio.Uwp.Controls.Pivorama);
            _typeTable[58] = typeof(global::CallaTix.Layouts.List.ListGrouped);
            _typeTable[59] = typeof(global::AppStudio.Uwp.Controls.HtmlBlock);
            _typeTable[60] = typeof(global::AppStudio.Uwp.Controls.DocumentStyle);
            _typeTable[61] = typeof(global::CallaTix.Layouts.List.HtmlSection);
            _typeTable[62] = typeof(global::CallaTix.Layouts.Detail.BaseDetailLayout);
            _typeTable[63] = typeof(global::CallaTix.ViewModels.DetailViewModel);
            _typeTable[64] = typeof(global::CallaTix.ViewModels.PageViewModelBase);
            _typeTable[65] = typeof(global::AppStudio.Uwp.ObservableBase);
            _typeTable[66] = typeof(global::CallaTix.Layouts.Detail.MultiColumnDetailLayout);
            _typeTable[67] = typeof(global::CallaTix.Layouts.Detail.PhotoDetailLayout);
            _typeTable[68] = typeof(global::CallaTix.Layouts.Detail.TextDetailLayout);
            _typeTable[69] = typeof(global::CallaTix.Layouts.Detail.YouTubeDetailLayout);
            _typeTable[70] = typeof(global::CallaTix.Layouts.Detail.RelatedContentDetailLayout);
            _typeTable[71] = typeof(global::CallaTix.Layouts.Controls.DataUpdateInformationControl);
            _typeTable[72] = typeof(global::CallaTix.Layouts.Controls.SectionListItemHeader);
            _typeTable[73] = typeof(global::CallaTix.Layouts.Controls.HeroImage);
            _typeTable[74] = typeof(global::AppStudio.Uwp.Controls.ShellControl);
            _typeTable[75] = typeof(global::System.Collections.Generic.IEnumerable<global::AppStudio.Uwp.Controls.NavigationItem>);
            _typeTable[76] = typeof(global::Windows.UI.Xaml.Controls.SplitViewDisplayMode);
            _typeTable[77] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[78] = typeof(global::Windows.UI.Xaml.Controls.CommandBar);
            _typeTable[79] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[80] = typeof(global::AppStudio.Uwp.Actions.ActionsCommandBar);
            _typeTable[81] = typeof(global::System.Collections.Generic.List<global::AppStudio.Uwp.Actions.ActionInfo>);
            _typeTable[82] = typeof(global::AppStudio.Uwp.Actions.ActionInfo);
            _typeTable[83] = typeof(global::AppStudio.Uwp.Actions.ActionType);
            _typeTable[84] = typeof(global::AppStudio.Uwp.Controls.SearchBox);
            _typeTable[85] = typeof(global::AppStudio.Uwp.Controls.SearchBox.DisplayModeValue);
            _typeTable[86] = typeof(global::AppStudio.Uwp.Controls.SectionList);
            _typeTable[87] = typeof(global::System.Collections.Generic.List<global::AppStudio.Uwp.Controls.SectionListItem>);
            _typeTable[88] = typeof(global::AppStudio.Uwp.Controls.SectionListItem);
            _typeTable[89] = typeof(global::CallaTix.Pages.HomePage);
            _typeTable[90] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[91] = typeof(global::CallaTix.ViewModels.MainViewModel);
            _typeTable[92] = typeof(global::AppStudio.Uwp.Controls.ErrorNotificationControl);
            _typeTable[93] = typeof(global::CallaTix.Pages.OstatnioNaForumListPage);
            _typeTable[94] = typeof(global::CallaTix.ViewModels.ListViewModel);
            _typeTable[95] = typeof(global::CallaTix.ViewModels.ListViewModelBase);
            _typeTable[96] = typeof(global::CallaTix.Pages.NoweTematyListPage);
            _typeTable[97] = typeof(global::CallaTix.Pages.NajnowszePostyListPage);
            _typeTable[98] = typeof(global::CallaTix.ViewModels.GroupedListViewModel);
            _typeTable[99] = typeof(global::CallaTix.Pages.PoradnikiWideoListPage);
            _typeTable[100] = typeof(global::CallaTix.Pages.FacebookListPage);
            _typeTable[101] = typeof(global::CallaTix.Pages.TapetyZLogoForumListPage);
            _typeTable[102] = typeof(global::CallaTix.Pages.PCListPage);
            _typeTable[103] = typeof(global::CallaTix.Pages.TelefonListPage);
            _typeTable[104] = typeof(global::CallaTix.Pages.QuadavikForumListPage);
            _typeTable[105] = typeof(global::CallaTix.Pages.BlogWindowsENGListPage);
            _typeTable[106] = typeof(global::CallaTix.Pages.AktualizacjeListPage);
            _typeTable[107] = typeof(global::CallaTix.Pages.KontaktListPage);
            _typeTable[108] = typeof(global::CallaTix.Pages.AboutPage);
            _typeTable[109] = typeof(global::CallaTix.ViewModels.AboutThisAppViewModel);
            _typeTable[110] = typeof(global::CallaTix.Pages.OstatnioNaForumDetailPage);
            _typeTable[111] = typeof(global::CallaTix.Pages.NoweTematyDetailPage);
            _typeTable[112] = typeof(global::CallaTix.Pages.NajnowszePostyDetailPage);
            _typeTable[113] = typeof(global::CallaTix.Pages.PoradnikiWideoDetailPage);
            _typeTable[114] = typeof(global::CallaTix.Pages.FacebookDetailPage);
            _typeTable[115] = typeof(global::CallaTix.Pages.PCDetailPage);
            _typeTable[116] = typeof(global::CallaTix.Pages.TelefonDetailPage);
            _typeTable[117] = typeof(global::CallaTix.Pages.QuadavikForumDetailPage);
            _typeTable[118] = typeof(global::CallaTix.Pages.BlogWindowsENGDetailPage);
            _typeTable[119] = typeof(global::CallaTix.Pages.SearchPage);
            _typeTable[120] = typeof(global::CallaTix.ViewModels.SearchViewModel);
            _typeTable[121] = typeof(global::CallaTix.Pages.FavoritesPage);
            _typeTable[122] = typeof(global::CallaTix.ViewModels.FavoritesViewModel);
            _typeTable[123] = typeof(global::CallaTix.Pages.ShellPage);
            _typeTable[124] = typeof(global::Windows.UI.Xaml.Controls.Frame);
            _typeTable[125] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::AppStudio.Uwp.Controls.NavigationItem>);
            _typeTable[126] = typeof(global::System.Collections.ObjectModel.Collection<global::AppStudio.Uwp.Controls.NavigationItem>);
            _typeTable[127] = typeof(global::AppStudio.Uwp.Controls.NavigationItem);
            _typeTable[128] = typeof(global::Windows.UI.Xaml.Controls.IconElement);
            _typeTable[129] = typeof(global::System.Action<global::AppStudio.Uwp.Controls.NavigationItem>);
            _typeTable[130] = typeof(global::System.MulticastDelegate);
            _typeTable[131] = typeof(global::System.Delegate);
            _typeTable[132] = typeof(global::AppStudio.Uwp.Controls.ParagraphStyle);
            _typeTable[133] = typeof(global::AppStudio.Uwp.Controls.TextStyle);
            _typeTable[134] = typeof(global::AppStudio.Uwp.Controls.ContainerStyle);
            _typeTable[135] = typeof(global::AppStudio.Uwp.Controls.ListStyle);
            _typeTable[136] = typeof(global::AppStudio.Uwp.Controls.TableStyle);
            _typeTable[137] = typeof(global::AppStudio.Uwp.Controls.ImageStyle);
            _typeTable[138] = typeof(global::Windows.UI.Xaml.Media.FontFamily);
            _typeTable[139] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[140] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[141] = typeof(global::Windows.UI.Color);
            _typeTable[142] = typeof(global::System.Byte);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_BoolToVisibilityConverter() { return new global::AppStudio.Uwp.Converters.BoolToVisibilityConverter(); }
        private object Activate_2_StringVisibilityConverter() { return new global::AppStudio.Uwp.Converters.StringVisibilityConverter(); }
        private object Activate_3_StringToSizeConverter() { return new global::AppStudio.Uwp.Converters.StringToSizeConverter(); }
        private object Activate_4_NavigationService() { return new global::AppStudio.Uwp.Navigation.NavigationService(); }
        private object Activate_5_ActionCommands() { return new global::AppStudio.Uwp.Commands.ActionCommands(); }
        private object Activate_6_ListLayoutBase() { return new global::CallaTix.Layouts.List.ListLayoutBase(); }
        private object Activate_11_VisualBreakpoints() { return new global::AppStudio.Uwp.Controls.VisualBreakpoints(); }
        private object Activate_14_ResponsiveGridView() { return new global::AppStudio.Uwp.Controls.ResponsiveGridView(); }
        private object Activate_18_ImageEx() { return new global::AppStudio.Uwp.Controls.ImageEx(); }
        private object Activate_24_GifControl() { return new global::AppStudio.Uwp.Controls.GifControl(); }
        private object Activate_25_ListBigHorizontalCardBox() { return new global::CallaTix.Layouts.List.ListBigHorizontalCardBox(); }
        private object Activate_26_ListBigHorizontalCard() { return new global::CallaTix.Layouts.List.ListBigHorizontalCard(); }
        private object Activate_27_MenuBig() { return new global::CallaTix.Layouts.List.MenuBig(); }
        private object Activate_28_ListBigVerticalCardBox() { return new global::CallaTix.Layouts.List.ListBigVerticalCardBox(); }
        private object Activate_29_ListBigVerticalCard() { return new global::CallaTix.Layouts.List.ListBigVerticalCard(); }
        private object Activate_30_ListContactCard() { return new global::CallaTix.Layouts.List.ListContactCard(); }
        private object Activate_31_MenuMedium() { return new global::CallaTix.Layouts.List.MenuMedium(); }
        private object Activate_32_ListPhoto() { return new global::CallaTix.Layouts.List.ListPhoto(); }
        private object Activate_33_MenuSmall() { return new global::CallaTix.Layouts.List.MenuSmall(); }
        private object Activate_34_ListTextCard() { return new global::CallaTix.Layouts.List.ListTextCard(); }
        private object Activate_35_MenuText() { return new global::CallaTix.Layouts.List.MenuText(); }
        private object Activate_36_Carousel() { return new global::AppStudio.Uwp.Controls.Carousel(); }
        private object Activate_40_Indicator() { return new global::AppStudio.Uwp.Controls.Indicator(); }
        private object Activate_48_Virtualbox() { return new global::AppStudio.Uwp.Controls.Virtualbox(); }
        private object Activate_50_CarouselBig() { return new global::CallaTix.Layouts.List.CarouselBig(); }
        private object Activate_51_SliderView() { return new global::AppStudio.Uwp.Controls.SliderView(); }
        private object Activate_52_CarouselMedium() { return new global::CallaTix.Layouts.List.CarouselMedium(); }
        private object Activate_53_SplitterCard() { return new global::AppStudio.Uwp.Controls.SplitterCard(); }
        private object Activate_56_ListGroupedHome() { return new global::CallaTix.Layouts.List.ListGroupedHome(); }
        private object Activate_57_Pivorama() { return new global::AppStudio.Uwp.Controls.Pivorama(); }
        private object Activate_58_ListGrouped() { return new global::CallaTix.Layouts.List.ListGrouped(); }
    }
}
