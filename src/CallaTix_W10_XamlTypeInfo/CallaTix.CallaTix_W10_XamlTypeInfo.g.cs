namespace CallaTix.CallaTix_W10_XamlTypeInfo
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Shapes;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::System.CodeDom.Compiler;

    partial class XamlTypeInfoProvider
    {
        private void set_130_SearchBox_SearchButtonSize(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            that.SearchButtonSize = (global::System.Double)Value;
        }

        private object get_131_SearchBox_PlaceholderTextVisibility(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            return that.PlaceholderTextVisibility;
        }

        private void set_131_SearchBox_PlaceholderTextVisibility(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            that.PlaceholderTextVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_132_SearchBox_SearchTextGridVisibility(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            return that.SearchTextGridVisibility;
        }

        private void set_132_SearchBox_SearchTextGridVisibility(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            that.SearchTextGridVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_133_SearchBox_SearchTextGridOpacity(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            return that.SearchTextGridOpacity;
        }

        private void set_133_SearchBox_SearchTextGridOpacity(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            that.SearchTextGridOpacity = (global::System.Double)Value;
        }

        private object get_134_SearchBox_ShadowOpacity(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            return that.ShadowOpacity;
        }

        private void set_134_SearchBox_ShadowOpacity(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            that.ShadowOpacity = (global::System.Double)Value;
        }

        private object get_135_SearchBox_IsTextVisible(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SearchBox)instance;
            return that.IsTextVisible;
        }

        private object get_136_SectionList_Sections(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.Sections;
        }

        private void set_136_SectionList_Sections(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.Sections = (global::System.Collections.Generic.List<global::AppStudio.Uwp.Controls.SectionListItem>)Value;
        }

        private object get_137_SectionListItem_ContentTemplate(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.ContentTemplate;
        }

        private void set_137_SectionListItem_ContentTemplate(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_138_SectionListItem_HeaderLinkClickCommand(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.HeaderLinkClickCommand;
        }

        private void set_138_SectionListItem_HeaderLinkClickCommand(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.HeaderLinkClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_139_SectionListItem_HeaderLinkVisibility(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.HeaderLinkVisibility;
        }

        private void set_139_SectionListItem_HeaderLinkVisibility(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.HeaderLinkVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_140_SectionListItem_ErrorVisibility(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.ErrorVisibility;
        }

        private void set_140_SectionListItem_ErrorVisibility(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.ErrorVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_141_SectionListItem_LoadingVisibility(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.LoadingVisibility;
        }

        private void set_141_SectionListItem_LoadingVisibility(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.LoadingVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_142_SectionListItem_ContentVisibility(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.ContentVisibility;
        }

        private void set_142_SectionListItem_ContentVisibility(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.ContentVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_143_SectionListItem_ErrorColor(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.ErrorColor;
        }

        private void set_143_SectionListItem_ErrorColor(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.ErrorColor = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_144_SectionListItem_ErrorText(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.ErrorText;
        }

        private void set_144_SectionListItem_ErrorText(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.ErrorText = (global::System.String)Value;
        }

        private object get_145_SectionListItem_HeaderLinkText(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.HeaderLinkText;
        }

        private void set_145_SectionListItem_HeaderLinkText(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.HeaderLinkText = (global::System.String)Value;
        }

        private object get_146_SectionListItem_ManageLoading(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.ManageLoading;
        }

        private void set_146_SectionListItem_ManageLoading(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.ManageLoading = (global::System.Boolean)Value;
        }

        private object get_147_SectionListItem_TitleVisibility(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.TitleVisibility;
        }

        private void set_147_SectionListItem_TitleVisibility(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.TitleVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_148_SectionListItem_Title(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            return that.Title;
        }

        private void set_148_SectionListItem_Title(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionListItem)instance;
            that.Title = (global::System.String)Value;
        }

        private object get_149_SectionList_ErrorColor(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.ErrorColor;
        }

        private void set_149_SectionList_ErrorColor(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.ErrorColor = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_150_SectionList_LoadingTemplateStaticHeight(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.LoadingTemplateStaticHeight;
        }

        private void set_150_SectionList_LoadingTemplateStaticHeight(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.LoadingTemplateStaticHeight = (global::System.Double)Value;
        }

        private object get_151_SectionList_LoadingTemplate(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.LoadingTemplate;
        }

        private void set_151_SectionList_LoadingTemplate(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.LoadingTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_152_SectionList_TitleTemplate(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.TitleTemplate;
        }

        private void set_152_SectionList_TitleTemplate(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.TitleTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_153_SectionList_HeaderLinkStyle(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.HeaderLinkStyle;
        }

        private void set_153_SectionList_HeaderLinkStyle(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.HeaderLinkStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_154_SectionList_ErrorText(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.ErrorText;
        }

        private void set_154_SectionList_ErrorText(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.ErrorText = (global::System.String)Value;
        }

        private object get_155_SectionList_HeaderLinkText(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.HeaderLinkText;
        }

        private void set_155_SectionList_HeaderLinkText(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.HeaderLinkText = (global::System.String)Value;
        }

        private object get_156_SectionList_TitleStyle(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            return that.TitleStyle;
        }

        private void set_156_SectionList_TitleStyle(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.SectionList)instance;
            that.TitleStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_157_HomePage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.HomePage)instance;
            return that.ViewModel;
        }

        private void set_157_HomePage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.HomePage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.MainViewModel)Value;
        }

        private object get_158_HomePage_SearchCommand(object instance)
        {
            var that = (global::CallaTix.Pages.HomePage)instance;
            return that.SearchCommand;
        }

        private object get_159_ErrorNotificationControl_ErrorColor(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.ErrorNotificationControl)instance;
            return that.ErrorColor;
        }

        private void set_159_ErrorNotificationControl_ErrorColor(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.ErrorNotificationControl)instance;
            that.ErrorColor = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_160_ErrorNotificationControl_ErrorVisibility(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.ErrorNotificationControl)instance;
            return that.ErrorVisibility;
        }

        private void set_160_ErrorNotificationControl_ErrorVisibility(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.ErrorNotificationControl)instance;
            that.ErrorVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_161_ErrorNotificationControl_CloseCommand(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.ErrorNotificationControl)instance;
            return that.CloseCommand;
        }

        private void set_161_ErrorNotificationControl_CloseCommand(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.ErrorNotificationControl)instance;
            that.CloseCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_162_ErrorNotificationControl_ErrorText(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.ErrorNotificationControl)instance;
            return that.ErrorText;
        }

        private void set_162_ErrorNotificationControl_ErrorText(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.ErrorNotificationControl)instance;
            that.ErrorText = (global::System.String)Value;
        }

        private object get_163_OstatnioNaForumListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.OstatnioNaForumListPage)instance;
            return that.ViewModel;
        }

        private void set_163_OstatnioNaForumListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.OstatnioNaForumListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_164_NoweTematyListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.NoweTematyListPage)instance;
            return that.ViewModel;
        }

        private void set_164_NoweTematyListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.NoweTematyListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_165_NajnowszePostyListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.NajnowszePostyListPage)instance;
            return that.ViewModel;
        }

        private void set_165_NajnowszePostyListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.NajnowszePostyListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.GroupedListViewModel)Value;
        }

        private object get_166_PoradnikiWideoListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.PoradnikiWideoListPage)instance;
            return that.ViewModel;
        }

        private void set_166_PoradnikiWideoListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.PoradnikiWideoListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_167_FacebookListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.FacebookListPage)instance;
            return that.ViewModel;
        }

        private void set_167_FacebookListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.FacebookListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_168_TapetyZLogoForumListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.TapetyZLogoForumListPage)instance;
            return that.ViewModel;
        }

        private void set_168_TapetyZLogoForumListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.TapetyZLogoForumListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_169_PCListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.PCListPage)instance;
            return that.ViewModel;
        }

        private void set_169_PCListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.PCListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_170_TelefonListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.TelefonListPage)instance;
            return that.ViewModel;
        }

        private void set_170_TelefonListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.TelefonListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_171_QuadavikForumListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.QuadavikForumListPage)instance;
            return that.ViewModel;
        }

        private void set_171_QuadavikForumListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.QuadavikForumListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_172_BlogWindowsENGListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.BlogWindowsENGListPage)instance;
            return that.ViewModel;
        }

        private void set_172_BlogWindowsENGListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.BlogWindowsENGListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_173_AktualizacjeListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.AktualizacjeListPage)instance;
            return that.ViewModel;
        }

        private void set_173_AktualizacjeListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.AktualizacjeListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_174_KontaktListPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.KontaktListPage)instance;
            return that.ViewModel;
        }

        private void set_174_KontaktListPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.KontaktListPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.ListViewModel)Value;
        }

        private object get_175_AboutPage_AboutThisAppModel(object instance)
        {
            var that = (global::CallaTix.Pages.AboutPage)instance;
            return that.AboutThisAppModel;
        }

        private object get_176_OstatnioNaForumDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.OstatnioNaForumDetailPage)instance;
            return that.ViewModel;
        }

        private void set_176_OstatnioNaForumDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.OstatnioNaForumDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_177_NoweTematyDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.NoweTematyDetailPage)instance;
            return that.ViewModel;
        }

        private void set_177_NoweTematyDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.NoweTematyDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_178_NajnowszePostyDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.NajnowszePostyDetailPage)instance;
            return that.ViewModel;
        }

        private void set_178_NajnowszePostyDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.NajnowszePostyDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_179_PoradnikiWideoDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.PoradnikiWideoDetailPage)instance;
            return that.ViewModel;
        }

        private void set_179_PoradnikiWideoDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.PoradnikiWideoDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_180_FacebookDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.FacebookDetailPage)instance;
            return that.ViewModel;
        }

        private void set_180_FacebookDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.FacebookDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_181_PCDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.PCDetailPage)instance;
            return that.ViewModel;
        }

        private void set_181_PCDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.PCDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_182_TelefonDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.TelefonDetailPage)instance;
            return that.ViewModel;
        }

        private void set_182_TelefonDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.TelefonDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_183_QuadavikForumDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.QuadavikForumDetailPage)instance;
            return that.ViewModel;
        }

        private void set_183_QuadavikForumDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.QuadavikForumDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_184_BlogWindowsENGDetailPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.BlogWindowsENGDetailPage)instance;
            return that.ViewModel;
        }

        private void set_184_BlogWindowsENGDetailPage_ViewModel(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.BlogWindowsENGDetailPage)instance;
            that.ViewModel = (global::CallaTix.ViewModels.DetailViewModel)Value;
        }

        private object get_185_SearchPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.SearchPage)instance;
            return that.ViewModel;
        }

        private object get_186_FavoritesPage_ViewModel(object instance)
        {
            var that = (global::CallaTix.Pages.FavoritesPage)instance;
            return that.ViewModel;
        }

        private object get_187_ShellPage_ShellControl(object instance)
        {
            var that = (global::CallaTix.Pages.ShellPage)instance;
            return that.ShellControl;
        }

        private object get_188_ShellPage_AppFrame(object instance)
        {
            var that = (global::CallaTix.Pages.ShellPage)instance;
            return that.AppFrame;
        }

        private object get_189_ShellPage_SupportFullScreen(object instance)
        {
            var that = (global::CallaTix.Pages.ShellPage)instance;
            return that.SupportFullScreen;
        }

        private void set_189_ShellPage_SupportFullScreen(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.ShellPage)instance;
            that.SupportFullScreen = (global::System.Boolean)Value;
        }

        private object get_190_ShellPage_NavigationItems(object instance)
        {
            var that = (global::CallaTix.Pages.ShellPage)instance;
            return that.NavigationItems;
        }

        private void set_190_ShellPage_NavigationItems(object instance, object Value)
        {
            var that = (global::CallaTix.Pages.ShellPage)instance;
            that.NavigationItems = (global::System.Collections.ObjectModel.ObservableCollection<global::AppStudio.Uwp.Controls.NavigationItem>)Value;
        }

        private object get_191_NavigationItem_IsSeparator(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            return that.IsSeparator;
        }

        private void set_191_NavigationItem_IsSeparator(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            that.IsSeparator = (global::System.Boolean)Value;
        }

        private object get_192_NavigationItem_ID(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            return that.ID;
        }

        private void set_192_NavigationItem_ID(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            that.ID = (global::System.String)Value;
        }

        private object get_193_NavigationItem_Icon(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            return that.Icon;
        }

        private void set_193_NavigationItem_Icon(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            that.Icon = (global::Windows.UI.Xaml.Controls.IconElement)Value;
        }

        private object get_194_NavigationItem_Image(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            return that.Image;
        }

        private void set_194_NavigationItem_Image(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            that.Image = (global::Windows.UI.Xaml.Controls.Image)Value;
        }

        private object get_195_NavigationItem_Caption(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            return that.Caption;
        }

        private void set_195_NavigationItem_Caption(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            that.Caption = (global::System.String)Value;
        }

        private object get_196_NavigationItem_Background(object instance)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            return that.Background;
        }

        private void set_196_NavigationItem_Background(object instance, object Value)
        {
            var that = (global::AppStudio.Uwp.Controls.NavigationItem)instance;
            that.Background = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
    }
}
