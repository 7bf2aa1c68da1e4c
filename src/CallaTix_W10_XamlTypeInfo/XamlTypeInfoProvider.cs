/*
 * Builds the IXamlType description for one numbered type slot, for the app's pages, layouts, view
 * models and user controls, for library controls and styles, and for enums, delegates and plain
 * platform types. The description's name and runtime Type come from two tables read at the same
 * index. The switch case with that number then adds that type's setup, so the two tables and the
 * case numbers must stay aligned. Most user types get their base type by passing a name string to
 * GetXamlTypeByName. After that, each case attaches only what it needs: an activator, a collection
 * adder, member names, enum values, a content property, or the local and return-type-stub flags.
 */
namespace CallaTix.CallaTix_W10_XamlTypeInfo
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Shapes;

    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Makes one descriptor per call. The switch has cases 0 through 142 and no default, so an
        /// index that both tables accept but no case handles returns null instead of failing. There
        /// are two kinds of result. A XamlSystemBaseType holds only the name and Type. A
        /// XamlUserType also holds this provider, a resolved base and any extra setup. For example,
        /// index 6 reads its name and Type, resolves the UserControl base by name, attaches
        /// Activate_6_ListLayoutBase, records six member names and sets the local flag.
        /// </summary>
        private IXamlType CreateXamlType(int typeIndex)
        {
            // Stays null unless a case assigns it. It is the only value returned, so every case
            // stores its finished object here before break.
            XamlSystemBaseType xamlType = null;
            // Working variable for cases that still need calls after construction. Every case that
            // reads it assigns it first.
            XamlUserType userType;
            // The same typeIndex indexes both tables, so both must cover that index and hold the
            // same type at each position. Otherwise a case's setup would be attached to the wrong
            // name or Type.
            string typeName = _typeNameTable[typeIndex];
            Type type = _typeTable[typeIndex];

            // Each case number is a position in those tables, and the code in a case is only
            // correct for the type stored at that position.
            switch (typeIndex)
            {
			case 0:
            // The base is named by a string and resolved through GetXamlTypeByName before the
            // constructor runs, because C# evaluates arguments first. Index 0 sits on Object and
            // gets an activator, but no member names are recorded for it here.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            // This stores a method reference only, and no instance is created at this point. Any
            // case that does not assign Activator gets no activator from this method.
            userType.Activator = Activate_0_BoolToVisibilityConverter;
            xamlType = userType;
            break;

			case 1:
            // A system base type takes just the name and Type. No provider, base, activator,
            // members or flags are attached.
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 2:
            // Indexes 2 to 5 have the same shape as index 0: an Object base, an activator, no
            // members and no flags.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            userType.Activator = Activate_2_StringVisibilityConverter;
            xamlType = userType;
            break;

			case 3:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            userType.Activator = Activate_3_StringToSizeConverter;
            xamlType = userType;
            break;

			case 4:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            userType.Activator = Activate_4_NavigationService;
            xamlType = userType;
            break;

			case 5:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            userType.Activator = Activate_5_ActionCommands;
            xamlType = userType;
            break;

			case 6:
            // Index 6's base is resolved from the UserControl name. Cases 25 to 35, 50, 52, 56 and
            // 58 later use the string CallaTix.Layouts.List.ListLayoutBase as their base, so that
            // string must stay resolvable by GetXamlTypeByName.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
            userType.Activator = Activate_6_ListLayoutBase;
            // AddMemberName records a name string only. No member description object is built in
            // this method.
            userType.AddMemberName("ItemsSource");
            userType.AddMemberName("OneRowModeEnabled");
            userType.AddMemberName("ItemClickCommand");
            userType.AddMemberName("EndOfScrollCommand");
            userType.AddMemberName("Header");
            userType.AddMemberName("HeaderTemplate");
            // Here the local flag comes with an activator and member names. Indexes 11 and 14 also
            // have both of those but no local flag, so the flag is set separately from them.
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 7:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 8:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 9:
            // Index 9 passes null as its base and gets no activator. Its only setup is
            // SetIsReturnTypeStub, and index 75 is set up exactly the same way.
            userType = new XamlUserType(this, typeName, type, null);
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 10:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 11:
            // Control-based entries such as index 11 get an activator and member names but are not
            // marked local. Here the two names are ConfigFile and Active.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            userType.Activator = Activate_11_VisualBreakpoints;
            userType.AddMemberName("ConfigFile");
            userType.AddMemberName("Active");
            xamlType = userType;
            break;

			case 12:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 13:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 14:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // ResponsiveGridView sits on Control and records eight names, ending with
            // ItemTemplate, without the local flag.
            userType.Activator = Activate_14_ResponsiveGridView;
            userType.AddMemberName("ItemsSource");
            userType.AddMemberName("ItemClickCommand");
            userType.AddMemberName("DesiredWidth");
            userType.AddMemberName("ItemHeight");
            userType.AddMemberName("OneRowModeEnabled");
            userType.AddMemberName("Header");
            userType.AddMemberName("HeaderTemplate");
            userType.AddMemberName("ItemTemplate");
            xamlType = userType;
            break;

			case 15:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 16:
            // Index 16 records a Command member on an Object base, but this method assigns it no
            // activator.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            userType.AddMemberName("Command");
            xamlType = userType;
            break;

			case 17:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 18:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
            // ImageEx uses ContentControl as its base and records seven member names, including
            // Image and ImageGif.
            userType.Activator = Activate_18_ImageEx;
            userType.AddMemberName("Stretch");
            userType.AddMemberName("Source");
            userType.AddMemberName("NineGrid");
            userType.AddMemberName("AnimateGif");
            userType.AddMemberName("Progress");
            userType.AddMemberName("Image");
            userType.AddMemberName("ImageGif");
            xamlType = userType;
            break;

			case 19:
            // Indexes 19 to 23 are all system base types, so they can be told apart only by their
            // table entries.
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 20:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 21:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 22:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 23:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 24:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // Unlike index 9, this stub keeps a real base, Control. Every case in this switch that
            // calls SetIsReturnTypeStub leaves Activator unset.
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 25:
            // Cases 25 to 35 share one shape. Each resolves its base from the same ListLayoutBase
            // string, attaches its own activator, sets the local flag and records no member names
            // of its own.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_25_ListBigHorizontalCardBox;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 26:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_26_ListBigHorizontalCard;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 27:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_27_MenuBig;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 28:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_28_ListBigVerticalCardBox;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 29:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_29_ListBigVerticalCard;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 30:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_30_ListContactCard;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 31:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_31_MenuMedium;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 32:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_32_ListPhoto;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 33:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_33_MenuSmall;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 34:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_34_ListTextCard;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 35:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_35_MenuText;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 36:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // Carousel sits on Control, gets an activator and records fourteen member names. It is
            // not marked local.
            userType.Activator = Activate_36_Carousel;
            userType.AddMemberName("MaxItems");
            userType.AddMemberName("GradientOpacity");
            userType.AddMemberName("AspectRatio");
            userType.AddMemberName("ItemsSource");
            userType.AddMemberName("ItemClickCommand");
            userType.AddMemberName("ContentTemplate");
            userType.AddMemberName("Position");
            userType.AddMemberName("Offset");
            userType.AddMemberName("SelectedIndex");
            userType.AddMemberName("Index");
            userType.AddMemberName("ArrowsVisibility");
            userType.AddMemberName("SlideInterval");
            userType.AddMemberName("ItemWidth");
            userType.AddMemberName("AlignmentX");
            xamlType = userType;
            break;

			case 37:
            // Indexes 37 to 39 are system base types, with nothing beyond the name and Type.
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 38:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 39:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 40:
            // Indicator is the only entry in this switch whose base is resolved from the
            // ListViewBase name. It records eight style, template and brush member names.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListViewBase"));
            userType.Activator = Activate_40_Indicator;
            userType.AddMemberName("ShapeMode");
            userType.AddMemberName("SelectedBackground");
            userType.AddMemberName("PressedBackground");
            userType.AddMemberName("RectangleIndicatorTemplate");
            userType.AddMemberName("EllipseIndicatorTemplate");
            userType.AddMemberName("RectangleIndicatorItemStyle");
            userType.AddMemberName("EllipseIndicatorItemStyle");
            userType.AddMemberName("SelectedForeground");
            xamlType = userType;
            break;

			case 41:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 42:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 43:
            // Enum entries sit on a System.Enum base and pair each string with the enum value it
            // stands for through AddEnumValue. ShapeMode gets two pairs: Rectangle and Ellipse. No
            // activator is set for any enum entry here.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
            userType.AddEnumValue("Rectangle", global::AppStudio.Uwp.Controls.ShapeMode.Rectangle);
            userType.AddEnumValue("Ellipse", global::AppStudio.Uwp.Controls.ShapeMode.Ellipse);
            xamlType = userType;
            break;

			case 44:
            // Index 44 has only its System.ValueType base, with no activator, members or flags.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
            xamlType = userType;
            break;

			case 45:
            // Index 45 has only an Object base, the same bare setup as indexes 65 and 131.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            xamlType = userType;
            break;

			case 46:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 47:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 48:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
            // Virtualbox sits on ContentControl and records five names, including the two
            // alignment members AlignmentX and AlignmentY.
            userType.Activator = Activate_48_Virtualbox;
            userType.AddMemberName("VirtualWidth");
            userType.AddMemberName("VirtualHeight");
            userType.AddMemberName("Stretch");
            userType.AddMemberName("AlignmentX");
            userType.AddMemberName("AlignmentY");
            xamlType = userType;
            break;

			case 49:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 50:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            // CarouselBig uses the same ListLayoutBase shape as cases 25 to 35: an activator and
            // the local flag, but no members.
            userType.Activator = Activate_50_CarouselBig;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 51:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // SliderView records eight names on a Control base. Position, Offset, Index and
            // ArrowsVisibility also appear on Carousel at index 36, but each entry keeps its own
            // list.
            userType.Activator = Activate_51_SliderView;
            userType.AddMemberName("ItemWidth");
            userType.AddMemberName("ItemsSource");
            userType.AddMemberName("ItemClickCommand");
            userType.AddMemberName("ItemTemplate");
            userType.AddMemberName("Position");
            userType.AddMemberName("Offset");
            userType.AddMemberName("Index");
            userType.AddMemberName("ArrowsVisibility");
            xamlType = userType;
            break;

			case 52:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_52_CarouselMedium;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 53:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // SplitterCard records seven text-related names and is not marked local.
            userType.Activator = Activate_53_SplitterCard;
            userType.AddMemberName("Text");
            userType.AddMemberName("TextFontSize");
            userType.AddMemberName("LineSpacing");
            userType.AddMemberName("Line1Text");
            userType.AddMemberName("Line2Text");
            userType.AddMemberName("TextSplitter");
            userType.AddMemberName("TextAlignment");
            xamlType = userType;
            break;

			case 54:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
            // Index 54 is a value-type stub: a System.ValueType base and the stub flag, with no
            // activator.
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 55:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 56:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_56_ListGroupedHome;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 57:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // Pivorama records ten names on a Control base, including both ItemWidth and
            // ItemWidthEx.
            userType.Activator = Activate_57_Pivorama;
            userType.AddMemberName("ItemsSource");
            userType.AddMemberName("ItemWidth");
            userType.AddMemberName("FitToScreen");
            userType.AddMemberName("HeaderTemplate");
            userType.AddMemberName("TabTemplate");
            userType.AddMemberName("ContentTemplate");
            userType.AddMemberName("Position");
            userType.AddMemberName("Offset");
            userType.AddMemberName("ItemWidthEx");
            userType.AddMemberName("Index");
            xamlType = userType;
            break;

			case 58:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.List.ListLayoutBase"));
            userType.Activator = Activate_58_ListGrouped;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 59:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // HtmlBlock records two names, Source and DocumentStyle, on a Control base.
            userType.Activator = Activate_59_HtmlBlock;
            userType.AddMemberName("Source");
            userType.AddMemberName("DocumentStyle");
            xamlType = userType;
            break;

			case 60:
            // DocumentStyle sits on DependencyObject and records 41 member names, the longest list
            // in this switch. Each name is a separate AddMemberName call.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
            userType.Activator = Activate_60_DocumentStyle;
            userType.AddMemberName("P");
            userType.AddMemberName("Ul");
            userType.AddMemberName("H1");
            userType.AddMemberName("H2");
            userType.AddMemberName("A");
            userType.AddMemberName("Li");
            userType.AddMemberName("Time");
            userType.AddMemberName("Section");
            userType.AddMemberName("Article");
            userType.AddMemberName("Header");
            userType.AddMemberName("Footer");
            userType.AddMemberName("Main");
            userType.AddMemberName("Figure");
            userType.AddMemberName("Details");
            userType.AddMemberName("Summary");
            userType.AddMemberName("Div");
            userType.AddMemberName("Ol");
            userType.AddMemberName("Dl");
            userType.AddMemberName("Td");
            userType.AddMemberName("Table");
            userType.AddMemberName("Img");
            userType.AddMemberName("YouTube");
            userType.AddMemberName("Channel9");
            userType.AddMemberName("H3");
            userType.AddMemberName("H4");
            userType.AddMemberName("H5");
            userType.AddMemberName("H6");
            userType.AddMemberName("BlockQuote");
            userType.AddMemberName("Pre");
            userType.AddMemberName("FigCaption");
            userType.AddMemberName("Dt");
            userType.AddMemberName("Dd");
            userType.AddMemberName("Span");
            userType.AddMemberName("Label");
            userType.AddMemberName("Q");
            userType.AddMemberName("Cite");
            userType.AddMemberName("I");
            userType.AddMemberName("Em");
            userType.AddMemberName("Mark");
            userType.AddMemberName("Code");
            userType.AddMemberName("Strong");
            xamlType = userType;
            break;

			case 61:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
            // HtmlSection uses UserControl as its base, records three names and is marked local,
            // like index 6.
            userType.Activator = Activate_61_HtmlSection;
            userType.AddMemberName("HtmlContent");
            userType.AddMemberName("Header");
            userType.AddMemberName("HeaderTemplate");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 62:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
            // Index 62 records a ViewModel member and sets the local flag, but gets no activator.
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 63:
            // Indexes 63, 91, 109, 120 and 122 all have this shape: a PageViewModelBase base, the
            // stub flag and the local flag. Index 95 uses the same base but skips the stub flag.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.ViewModels.PageViewModelBase"));
            userType.SetIsReturnTypeStub();
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 64:
            // The base is named by the library path AppStudio.Uwp.ObservableBase. The only other
            // setup is the local flag.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("AppStudio.Uwp.ObservableBase"));
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 65:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            xamlType = userType;
            break;

			case 66:
            // Indexes 66 to 70 all use BaseDetailLayout as their base, each with an activator and
            // the local flag. Of these, only 67 (MaxW and MaxH) and 70 (RelatedContentTemplate)
            // record member names.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.Detail.BaseDetailLayout"));
            userType.Activator = Activate_66_MultiColumnDetailLayout;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 67:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.Detail.BaseDetailLayout"));
            userType.Activator = Activate_67_PhotoDetailLayout;
            userType.AddMemberName("MaxW");
            userType.AddMemberName("MaxH");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 68:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.Detail.BaseDetailLayout"));
            userType.Activator = Activate_68_TextDetailLayout;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 69:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.Detail.BaseDetailLayout"));
            userType.Activator = Activate_69_YouTubeDetailLayout;
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 70:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.Layouts.Detail.BaseDetailLayout"));
            userType.Activator = Activate_70_RelatedContentDetailLayout;
            userType.AddMemberName("RelatedContentTemplate");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 71:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
            // DataUpdateInformationControl records four names on a UserControl base and is marked
            // local.
            userType.Activator = Activate_71_DataUpdateInformationControl;
            userType.AddMemberName("LastUpdateDateTime");
            userType.AddMemberName("HasLocalData");
            userType.AddMemberName("Color");
            userType.AddMemberName("IsNetworkAvailable");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 72:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
            userType.Activator = Activate_72_SectionListItemHeader;
            userType.AddMemberName("Title");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 73:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
            // HeroImage records Image, MobileImage and Source and is marked local.
            userType.Activator = Activate_73_HeroImage;
            userType.AddMemberName("Image");
            userType.AddMemberName("MobileImage");
            userType.AddMemberName("Source");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 74:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
            // ShellControl uses ContentControl as its base and records 21 member names, the
            // second-longest list here after DocumentStyle.
            userType.Activator = Activate_74_ShellControl;
            userType.AddMemberName("NavigationItems");
            userType.AddMemberName("Header");
            userType.AddMemberName("HeaderTemplate");
            userType.AddMemberName("HeaderBackground");
            userType.AddMemberName("HeaderForeground");
            userType.AddMemberName("DisplayMode");
            userType.AddMemberName("CommandBarVerticalAlignment");
            userType.AddMemberName("NavigationItemTemplate");
            userType.AddMemberName("NavigationSubItemTemplate");
            userType.AddMemberName("SeparatorStyle");
            userType.AddMemberName("ListViewItemContainerStyle");
            userType.AddMemberName("NavigationBackground");
            userType.AddMemberName("NavigationForeground");
            userType.AddMemberName("HamburgerBackground");
            userType.AddMemberName("HamburgerForeground");
            userType.AddMemberName("HamburgerBorderBrush");
            userType.AddMemberName("TopPaneHeight");
            userType.AddMemberName("RightPaneWidth");
            userType.AddMemberName("IsFullScreen");
            userType.AddMemberName("CommandBar");
            userType.AddMemberName("PaneHeader");
            xamlType = userType;
            break;

			case 75:
            // Index 75 has the same setup as index 9: a null base and only the stub flag.
            userType = new XamlUserType(this, typeName, type, null);
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 76:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 77:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 78:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 79:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 80:
            // ActionsCommandBar is the only entry whose base is resolved from the CommandBar name.
            // It records three names.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.CommandBar"));
            userType.Activator = Activate_80_ActionsCommandBar;
            userType.AddMemberName("IsVisible");
            userType.AddMemberName("ActionsSource");
            userType.AddMemberName("HideOnLandscape");
            xamlType = userType;
            break;

			case 81:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            // CollectionAdd stores the method used to add items to an instance of this type. Index
            // 81 gets it together with the stub flag but no activator, and index 87 is set up the
            // same way.
            userType.CollectionAdd = VectorAdd_81_List;
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 82:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            // ActionInfo sits on Object, gets an activator and records six names, ending with
            // ActionType, whose enum entry is index 83.
            userType.Activator = Activate_82_ActionInfo;
            userType.AddMemberName("Name");
            userType.AddMemberName("Text");
            userType.AddMemberName("Style");
            userType.AddMemberName("Command");
            userType.AddMemberName("CommandParameter");
            userType.AddMemberName("ActionType");
            xamlType = userType;
            break;

			case 83:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
            // ActionType gets two pairs, Primary and Secondary, each written with its full
            // global:: path.
            userType.AddEnumValue("Primary", global::AppStudio.Uwp.Actions.ActionType.Primary);
            userType.AddEnumValue("Secondary", global::AppStudio.Uwp.Actions.ActionType.Secondary);
            xamlType = userType;
            break;

			case 84:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // SearchBox records thirteen names on a Control base. Its DisplayMode enum is set up
            // at index 85.
            userType.Activator = Activate_84_SearchBox;
            userType.AddMemberName("DisplayMode");
            userType.AddMemberName("SearchCommand");
            userType.AddMemberName("PlaceholderText");
            userType.AddMemberName("Text");
            userType.AddMemberName("MaxLength");
            userType.AddMemberName("TextAlignment");
            userType.AddMemberName("SearchWidth");
            userType.AddMemberName("SearchButtonSize");
            userType.AddMemberName("PlaceholderTextVisibility");
            userType.AddMemberName("SearchTextGridVisibility");
            userType.AddMemberName("SearchTextGridOpacity");
            userType.AddMemberName("ShadowOpacity");
            userType.AddMemberName("IsTextVisible");
            xamlType = userType;
            break;

			case 85:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
            // This enum is nested inside SearchBox, so each value is written as
            // SearchBox.DisplayModeValue. There are three pairs: Visible, Expand and FadeIn.
            userType.AddEnumValue("Visible", global::AppStudio.Uwp.Controls.SearchBox.DisplayModeValue.Visible);
            userType.AddEnumValue("Expand", global::AppStudio.Uwp.Controls.SearchBox.DisplayModeValue.Expand);
            userType.AddEnumValue("FadeIn", global::AppStudio.Uwp.Controls.SearchBox.DisplayModeValue.FadeIn);
            xamlType = userType;
            break;

			case 86:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            userType.Activator = Activate_86_SectionList;
            // SetContentPropertyName takes the type's full name followed by the member name.
            // Sections is also recorded by the next call, so the content name points at a member
            // this entry lists.
            userType.SetContentPropertyName("AppStudio.Uwp.Controls.SectionList.Sections");
            userType.AddMemberName("Sections");
            userType.AddMemberName("ErrorColor");
            userType.AddMemberName("LoadingTemplateStaticHeight");
            userType.AddMemberName("LoadingTemplate");
            userType.AddMemberName("TitleTemplate");
            userType.AddMemberName("HeaderLinkStyle");
            userType.AddMemberName("ErrorText");
            userType.AddMemberName("HeaderLinkText");
            userType.AddMemberName("TitleStyle");
            xamlType = userType;
            break;

			case 87:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            userType.CollectionAdd = VectorAdd_87_List;
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 88:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            userType.Activator = Activate_88_SectionListItem;
            // Here too the content name, ContentTemplate, is also recorded as a member, first
            // among the twelve names for SectionListItem.
            userType.SetContentPropertyName("AppStudio.Uwp.Controls.SectionListItem.ContentTemplate");
            userType.AddMemberName("ContentTemplate");
            userType.AddMemberName("HeaderLinkClickCommand");
            userType.AddMemberName("HeaderLinkVisibility");
            userType.AddMemberName("ErrorVisibility");
            userType.AddMemberName("LoadingVisibility");
            userType.AddMemberName("ContentVisibility");
            userType.AddMemberName("ErrorColor");
            userType.AddMemberName("ErrorText");
            userType.AddMemberName("HeaderLinkText");
            userType.AddMemberName("ManageLoading");
            userType.AddMemberName("TitleVisibility");
            userType.AddMemberName("Title");
            xamlType = userType;
            break;

			case 89:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            // HomePage records two names, ViewModel and SearchCommand, which is more than the
            // other pages record.
            userType.Activator = Activate_89_HomePage;
            userType.AddMemberName("ViewModel");
            userType.AddMemberName("SearchCommand");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 90:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 91:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.ViewModels.PageViewModelBase"));
            userType.SetIsReturnTypeStub();
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 92:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
            // ErrorNotificationControl records four names on a Control base and is not marked
            // local.
            userType.Activator = Activate_92_ErrorNotificationControl;
            userType.AddMemberName("ErrorColor");
            userType.AddMemberName("ErrorVisibility");
            userType.AddMemberName("CloseCommand");
            userType.AddMemberName("ErrorText");
            xamlType = userType;
            break;

			case 93:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            // Pages 93, 96, 97, 99 to 107, 110 to 119 and 121 share one shape: a Page base, an
            // activator, a single ViewModel member and the local flag. Index 108 differs because
            // its one member is AboutThisAppModel.
            userType.Activator = Activate_93_OstatnioNaForumListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 94:
            // Indexes 94 and 98 use ListViewModelBase as their base and set both the stub flag and
            // the local flag.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.ViewModels.ListViewModelBase"));
            userType.SetIsReturnTypeStub();
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 95:
            // Index 95 has a PageViewModelBase base and the local flag, but no stub flag and no
            // activator.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.ViewModels.PageViewModelBase"));
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 96:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_96_NoweTematyListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 97:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_97_NajnowszePostyListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 98:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.ViewModels.ListViewModelBase"));
            userType.SetIsReturnTypeStub();
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 99:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_99_PoradnikiWideoListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 100:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_100_FacebookListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 101:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_101_TapetyZLogoForumListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 102:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_102_PCListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 103:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_103_TelefonListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 104:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_104_QuadavikForumListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 105:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_105_BlogWindowsENGListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 106:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_106_AktualizacjeListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 107:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_107_KontaktListPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 108:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_108_AboutPage;
            // AboutPage's single member is AboutThisAppModel, not ViewModel.
            userType.AddMemberName("AboutThisAppModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 109:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.ViewModels.PageViewModelBase"));
            userType.SetIsReturnTypeStub();
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 110:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_110_OstatnioNaForumDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 111:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_111_NoweTematyDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 112:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_112_NajnowszePostyDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 113:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_113_PoradnikiWideoDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 114:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_114_FacebookDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 115:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_115_PCDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 116:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_116_TelefonDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 117:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_117_QuadavikForumDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 118:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_118_BlogWindowsENGDetailPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 119:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_119_SearchPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 120:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.ViewModels.PageViewModelBase"));
            userType.SetIsReturnTypeStub();
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 121:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            userType.Activator = Activate_121_FavoritesPage;
            userType.AddMemberName("ViewModel");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 122:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CallaTix.ViewModels.PageViewModelBase"));
            userType.SetIsReturnTypeStub();
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 123:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            // ShellPage records four names, ShellControl, AppFrame, SupportFullScreen and
            // NavigationItems, and is marked local.
            userType.Activator = Activate_123_ShellPage;
            userType.AddMemberName("ShellControl");
            userType.AddMemberName("AppFrame");
            userType.AddMemberName("SupportFullScreen");
            userType.AddMemberName("NavigationItems");
            userType.SetIsLocalType();
            xamlType = userType;
            break;

			case 124:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 125:
            // The base string is a generic type name with its arity marker and type argument,
            // Collection`1<AppStudio.Uwp.Controls.NavigationItem>. GetXamlTypeByName is handed
            // that exact string. The entry gets a collection adder and the stub flag, but no
            // activator.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<AppStudio.Uwp.Controls.NavigationItem>"));
            userType.CollectionAdd = VectorAdd_125_ObservableCollection;
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 126:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            // Index 126 is the only entry here with both an Activator and a CollectionAdd.
            userType.Activator = Activate_126_Collection;
            userType.CollectionAdd = VectorAdd_126_Collection;
            xamlType = userType;
            break;

			case 127:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
            // Index 127 records ten names on a DependencyObject base, including SubItems and
            // OnClick, but gets no activator.
            userType.AddMemberName("IsSeparator");
            userType.AddMemberName("ID");
            userType.AddMemberName("Icon");
            userType.AddMemberName("Image");
            userType.AddMemberName("Caption");
            userType.AddMemberName("Background");
            userType.AddMemberName("Control");
            userType.AddMemberName("SubItems");
            userType.AddMemberName("ClearSelection");
            userType.AddMemberName("OnClick");
            xamlType = userType;
            break;

			case 128:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 129:
            // Index 129 resolves its base from System.MulticastDelegate and is only a stub. Index
            // 130 uses System.Delegate as its base with no flags.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 130:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
            xamlType = userType;
            break;

			case 131:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
            xamlType = userType;
            break;

			case 132:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("AppStudio.Uwp.Controls.TextStyle"));
            // ParagraphStyle names TextStyle as its base and adds only Margin. ListStyle names
            // ParagraphStyle as its base and adds only Bullet, so each level records just its own
            // names.
            userType.Activator = Activate_132_ParagraphStyle;
            userType.AddMemberName("Margin");
            xamlType = userType;
            break;

			case 133:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
            // TextStyle sits directly on DependencyObject and records five font and foreground
            // names.
            userType.Activator = Activate_133_TextStyle;
            userType.AddMemberName("FontSizeRatio");
            userType.AddMemberName("Foreground");
            userType.AddMemberName("FontFamily");
            userType.AddMemberName("FontStyle");
            userType.AddMemberName("FontWeight");
            xamlType = userType;
            break;

			case 134:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
            userType.Activator = Activate_134_ContainerStyle;
            userType.AddMemberName("Margin");
            userType.AddMemberName("Padding");
            xamlType = userType;
            break;

			case 135:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("AppStudio.Uwp.Controls.ParagraphStyle"));
            userType.Activator = Activate_135_ListStyle;
            userType.AddMemberName("Bullet");
            xamlType = userType;
            break;

			case 136:
            // Index 136 names ContainerStyle as its base and carries only the stub flag.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("AppStudio.Uwp.Controls.ContainerStyle"));
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 137:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 138:
            xamlType = new XamlSystemBaseType(typeName, type);
            break;

			case 139:
            // FontStyle from Windows.UI.Text gets three pairs: Normal, Oblique and Italic.
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
            userType.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
            userType.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
            userType.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
            xamlType = userType;
            break;

			case 140:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;

			case 141:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
            // Index 141 records four names on a System.ValueType base, in the order A, B, G, R,
            // and gets no activator.
            userType.AddMemberName("A");
            userType.AddMemberName("B");
            userType.AddMemberName("G");
            userType.AddMemberName("R");
            xamlType = userType;
            break;

			case 142:
            userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
            userType.SetIsReturnTypeStub();
            xamlType = userType;
            break;
            }
            // A caller receives null whenever no case matched the index.
            return xamlType;
        }
    }
}
