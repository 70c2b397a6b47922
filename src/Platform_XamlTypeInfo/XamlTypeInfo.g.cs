#pragma warning disable 1591

namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    type.Activator = Activate_0_XamlControlsResources;
                    type.DictionaryAdd = MapAdd_0_XamlControlsResources;
                    type.AddMemberName("UseCompactResources");
                    xamlType = type;
                }
                break;

            case 1:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 2:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 3:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 4:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_4_FuncConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 5:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 6:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    type.Activator = Activate_6_AnimatedIcon;
                    type.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                    type.AddMemberName("Source");
                    type.AddMemberName("FallbackIconSource");
                    type.AddMemberName("MirroredWhenRightToLeft");
                    type.AddMemberName("State");
                    xamlType = type;
                }
                break;

            case 7:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 8:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 9:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 10:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 11:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 12:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    type.Activator = Activate_12_ProgressBar;
                    type.AddMemberName("IsIndeterminate");
                    type.AddMemberName("ShowError");
                    type.AddMemberName("ShowPaused");
                    type.AddMemberName("TemplateSettings");
                    xamlType = type;
                }
                break;

            case 13:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 14:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 15:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.Activator = Activate_15_SplitButton;
                    type.AddMemberName("Command");
                    type.AddMemberName("CommandParameter");
                    type.AddMemberName("Flyout");
                    xamlType = type;
                }
                break;

            case 16:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 17:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 18:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 19:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                    type.Activator = Activate_19_TranslateExtension;
                    type.AddMemberName("Key");
                    type.SetIsMarkupExtension();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 20:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 21:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_21_AppMakerPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 22:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 23:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 24:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_24_BoolToBrushConverter;
                    type.AddMemberName("TrueBrush");
                    type.AddMemberName("FalseBrush");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 25:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 26:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_26_NPStatusBarControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 27:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_27_Base64DecodeEncodePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 28:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_28_AsyncTextBlockControl;
                    type.AddMemberName("TextGenerator");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 29:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    type.Activator = Activate_29_ItemsRepeater;
                    type.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                    type.AddMemberName("ItemTemplate");
                    type.AddMemberName("ItemsSource");
                    type.AddMemberName("Layout");
                    type.AddMemberName("Background");
                    type.AddMemberName("HorizontalCacheLength");
                    type.AddMemberName("ItemTransitionProvider");
                    type.AddMemberName("ItemsSourceView");
                    type.AddMemberName("VerticalCacheLength");
                    xamlType = type;
                }
                break;

            case 30:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 31:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.AddMemberName("IndexBasedLayoutOrientation");
                    xamlType = type;
                }
                break;

            case 32:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 33:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 34:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 35:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                    type.Activator = Activate_35_StackLayout;
                    type.AddMemberName("Orientation");
                    type.AddMemberName("Spacing");
                    xamlType = type;
                }
                break;

            case 36:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                    type.Activator = Activate_36_VirtualizingLayout;
                    xamlType = type;
                }
                break;

            case 37:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 38:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                    type.AddEnumValue("TopToBottom", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                    type.AddEnumValue("LeftToRight", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                    xamlType = type;
                }
                break;

            case 39:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType = type;
                }
                break;

            case 40:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                }
                break;

            case 41:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_41_ChatImageBubble2Control;
                    type.AddMemberName("Message");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 42:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 43:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                    type.Activator = Activate_43_IDGroupDataTemplateSelector;
                    type.AddMemberName("ChatBubble");
                    type.AddMemberName("ConversationStyleControl");
                    type.AddMemberName("LogoDataTemplate");
                    type.AddMemberName("NoModelLoadedControl");
                    type.AddMemberName("PreviewLabelControl");
                    type.AddMemberName("VarControlTemplate");
                    type.AddMemberName("PlaylistDataTemplate");
                    type.AddMemberName("PromotePlaylistsDataTemplate");
                    type.AddMemberName("GridViewDataTemplate");
                    type.AddMemberName("ContinueDataTemplate");
                    type.AddMemberName("BoxDataTemplate");
                    type.AddMemberName("TTSBubble");
                    type.AddMemberName("SpotlightDataTemplate");
                    type.AddMemberName("GenreDataTemplate");
                    type.AddMemberName("MovieNowPlaying");
                    type.AddMemberName("DLItemTemplate");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 44:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 45:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 46:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_46_ConversationStyleControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 47:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_47_QuestionsPresetsControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 48:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_48_Llama2LogoControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 49:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = Activate_49_ProgressRing;
                    type.AddMemberName("IsIndeterminate");
                    type.AddMemberName("IsActive");
                    type.AddMemberName("Maximum");
                    type.AddMemberName("Minimum");
                    type.AddMemberName("TemplateSettings");
                    type.AddMemberName("Value");
                    xamlType = type;
                }
                break;

            case 50:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 51:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 52:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_52_ChatLlamaPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 53:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_53_ChatPage;
                    type.AddMemberName("SendCommand");
                    type.AddMemberName("ResetCommand");
                    type.AddMemberName("InputMessage");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 54:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_54_ChatBubbleControl;
                    type.AddMemberName("Message");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 55:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_55_RelativeProgressBar;
                    type.AddMemberName("MinDuration");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 56:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                    type.BoxInstance = type.BoxType<global::System.TimeSpan>;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 57:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType = type;
                }
                break;

            case 58:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_58_ChatPDFPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 59:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_59_GPTStatusBarControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 60:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                    type.Activator = Activate_60_UniformGridLayout;
                    type.AddMemberName("ItemsJustification");
                    type.AddMemberName("MinColumnSpacing");
                    type.AddMemberName("MinItemWidth");
                    type.AddMemberName("MinRowSpacing");
                    type.AddMemberName("ItemsStretch");
                    type.AddMemberName("MaximumRowsOrColumns");
                    type.AddMemberName("MinItemHeight");
                    type.AddMemberName("Orientation");
                    xamlType = type;
                }
                break;

            case 61:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Start", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Start);
                    type.AddEnumValue("Center", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Center);
                    type.AddEnumValue("End", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.End);
                    type.AddEnumValue("SpaceAround", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceAround);
                    type.AddEnumValue("SpaceBetween", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceBetween);
                    type.AddEnumValue("SpaceEvenly", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceEvenly);
                    xamlType = type;
                }
                break;

            case 62:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.None);
                    type.AddEnumValue("Fill", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Fill);
                    type.AddEnumValue("Uniform", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Uniform);
                    xamlType = type;
                }
                break;

            case 63:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 64:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_64_HeaderTile;
                    type.AddMemberName("Title");
                    type.AddMemberName("ClickCommand");
                    type.AddMemberName("Description");
                    type.AddMemberName("HideLink");
                    type.AddMemberName("Link");
                    type.AddMemberName("Source");
                    type.AddMemberName("CanDragDrop");
                    type.AddMemberName("ContextSource");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 65:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = Activate_65_InfoBadge;
                    type.AddMemberName("IconSource");
                    type.AddMemberName("TemplateSettings");
                    type.AddMemberName("Value");
                    xamlType = type;
                }
                break;

            case 66:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 67:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_67_HrefTile;
                    type.AddMemberName("Title");
                    type.AddMemberName("Description");
                    type.AddMemberName("Link");
                    type.AddMemberName("Source");
                    type.AddMemberName("ClickCommand");
                    type.AddMemberName("CanDragDrop");
                    type.AddMemberName("HideLink");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 68:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 69:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_69_GPTModelsPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 70:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_70_NavigationCapsule;
                    type.AddMemberName("Items");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 71:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>"));
                    type.CollectionAdd = VectorAdd_71_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 72:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_72_Collection;
                    type.CollectionAdd = VectorAdd_72_Collection;
                    xamlType = type;
                }
                break;

            case 73:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_73_MenuItem;
                    type.AddMemberName("ID");
                    type.AddMemberName("Title");
                    type.AddMemberName("PageType");
                    type.AddMemberName("Parameter");
                    type.AddMemberName("Key");
                    type.AddMemberName("DisplayName");
                    type.AddMemberName("Selected");
                    xamlType = type;
                }
                break;

            case 74:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Reflection.MemberInfo"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 75:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                }
                break;

            case 76:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_76_GPTShellPage;
                    type.AddMemberName("MainGrid");
                    type.AddMemberName("Root");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 77:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 78:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_78_ReportAIControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 79:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_79_LLaVAChatPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 80:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_80_ConvertCasePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 81:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_81_DLAddNewPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 82:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                    type.Activator = Activate_82_IDGroupDataTemplateSelector;
                    type.AddMemberName("BoxDataTemplate");
                    type.AddMemberName("ContinueDataTemplate");
                    type.AddMemberName("DLItemTemplate");
                    type.AddMemberName("GenreDataTemplate");
                    type.AddMemberName("LogoDataTemplate");
                    type.AddMemberName("MovieNowPlaying");
                    type.AddMemberName("PlaylistDataTemplate");
                    type.AddMemberName("PromotePlaylistsDataTemplate");
                    type.AddMemberName("SpotlightDataTemplate");
                    type.AddMemberName("GridViewDataTemplate");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 83:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_83_DLItemControl;
                    type.AddMemberName("Item");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 84:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 85:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_85_DLHomePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 86:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_86_ProgressBarBits;
                    type.AddMemberName("Bits");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 87:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_87_ByteToColorConverter;
                    type.AddMemberName("UIParameter");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 88:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 89:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_89_GlyphConverter;
                    type.AddMemberName("CollapsedGlyph");
                    type.AddMemberName("ExpandedGlyph");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 90:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_90_DLItemFileControl;
                    type.AddMemberName("Item");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 91:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 92:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_92_DLItemDetailPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 93:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_93_DLItemsPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 94:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_94_DLNewPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 95:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_95_DLSettingsPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 96:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_96_LogoLeftTopControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 97:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_97_DLStatusBarControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 98:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_98_DLShellPage;
                    type.AddMemberName("MainGrid");
                    type.AddMemberName("Root");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 99:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    type.Activator = Activate_99_ImageIcon;
                    type.AddMemberName("Source");
                    xamlType = type;
                }
                break;

            case 100:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 101:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = Activate_101_FloatWindow;
                    type.AddMemberName("IsClosed");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 102:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 103:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_103_PodcastExplorePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 104:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_104_FRPUIPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 105:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_105_NotepadPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 106:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_106_NullToVisiblityConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 107:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_107_NullToBoolConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 108:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_108_PasswordConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 109:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    type.Activator = Activate_109_DeviceFamilyTrigger;
                    type.AddMemberName("DeviceFamily");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 110:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 111:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_111_PassMainPage;
                    type.AddMemberName("CurrentDeviceFamily");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 112:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Unknow", WhisperUI.PassMainPage.DeviceFamily.Unknow);
                    type.AddEnumValue("Xbox", WhisperUI.PassMainPage.DeviceFamily.Xbox);
                    type.AddEnumValue("Desktop", WhisperUI.PassMainPage.DeviceFamily.Desktop);
                    type.AddEnumValue("Mobile", WhisperUI.PassMainPage.DeviceFamily.Mobile);
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 113:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_113_PinPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 114:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_114_TimeSpanTimeSpanDoubleValueConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 115:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_115_LogoModelControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 116:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_116_BatchPhotoFacePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 117:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_117_BatchPhotoPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 118:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_118_FaceClonePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 119:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_119_FaceFusionPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 120:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_120_FaceFusionWebPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 121:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_121_LogoLeftTopLargeControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 122:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_122_FaceSwapPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 123:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_123_ChatImageBubbleControl;
                    type.AddMemberName("Message");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 124:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_124_PhotoMakerPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 125:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_125_VideoMakerPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 126:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.Activator = Activate_126_Expander;
                    type.AddMemberName("Header");
                    type.AddMemberName("ExpandDirection");
                    type.AddMemberName("HeaderTemplate");
                    type.AddMemberName("HeaderTemplateSelector");
                    type.AddMemberName("IsExpanded");
                    type.AddMemberName("TemplateSettings");
                    xamlType = type;
                }
                break;

            case 127:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    type.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    xamlType = type;
                }
                break;

            case 128:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 129:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_129_ModelStyleControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 130:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_130_FasterWhisperPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 131:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_131_NssmControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 132:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_132_TimeSpanToDoubleConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 133:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_133_FloatToDoubleConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 134:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_134_VideoPlayerPage;
                    type.AddMemberName("CurrentMainWindow");
                    type.AddMemberName("VideoEffectConfiguration");
                    type.AddMemberName("Config");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 135:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = Activate_135_MainWindow;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 136:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 137:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 138:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_138_YoutubePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 139:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_139_BuyProControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 140:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_140_CodeEditorControl;
                    type.AddMemberName("TextGenerator");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 141:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.AddMemberName("NormalizedCenterPoint");
                    type.AddMemberName("AnchorPoint");
                    type.AddMemberName("CenterPoint");
                    type.AddMemberName("Offset");
                    type.AddMemberName("Translation");
                    type.AddMemberName("Opacity");
                    type.AddMemberName("RotationAngle");
                    type.AddMemberName("RotationAngleInDegrees");
                    type.AddMemberName("RotationAxis");
                    type.AddMemberName("Scale");
                    type.AddMemberName("Size");
                    xamlType = type;
                }
                break;

            case 142:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_142_HomePageHeaderImage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 143:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    type.Activator = Activate_143_TaskbarIcon;
                    type.AddMemberName("ContextMenuMode");
                    type.AddMemberName("IconSource");
                    type.AddMemberName("LeftClickCommand");
                    type.AddMemberName("NoLeftClickDelay");
                    type.AddMemberName("ToolTipText");
                    type.AddMemberName("IsCreated");
                    type.AddMemberName("IsDisposed");
                    type.AddMemberName("SupportsCustomToolTips");
                    type.AddMemberName("DoubleClickCommand");
                    type.AddMemberName("DoubleClickCommandParameter");
                    type.AddMemberName("LeftClickCommandParameter");
                    type.AddMemberName("RightClickCommand");
                    type.AddMemberName("RightClickCommandParameter");
                    type.AddMemberName("MiddleClickCommand");
                    type.AddMemberName("MiddleClickCommandParameter");
                    type.AddMemberName("MenuActivation");
                    type.AddMemberName("PopupActivation");
                    type.AddMemberName("TrayPopup");
                    type.AddMemberName("TrayPopupResolved");
                    type.AddMemberName("PopupPlacement");
                    type.AddMemberName("PopupOffset");
                    type.AddMemberName("Id");
                    type.AddMemberName("CustomName");
                    type.AddMemberName("Icon");
                    type.AddMemberName("TrayToolTip");
                    type.AddMemberName("TrayToolTipResolved");
                    type.AddMemberName("ParentTaskbarIcon");
                    xamlType = type;
                }
                break;

            case 144:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("PopupMenu", global::H.NotifyIcon.ContextMenuMode.PopupMenu);
                    type.AddEnumValue("SecondWindow", global::H.NotifyIcon.ContextMenuMode.SecondWindow);
                    type.AddEnumValue("ActiveWindow", global::H.NotifyIcon.ContextMenuMode.ActiveWindow);
                    xamlType = type;
                }
                break;

            case 145:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("LeftClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                    type.AddEnumValue("RightClick", global::H.NotifyIcon.Core.PopupActivationMode.RightClick);
                    type.AddEnumValue("DoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                    type.AddEnumValue("LeftOrRightClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                    type.AddEnumValue("LeftOrDoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                    type.AddEnumValue("MiddleClick", global::H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                    type.AddEnumValue("All", global::H.NotifyIcon.Core.PopupActivationMode.All);
                    type.AddEnumValue("None", global::H.NotifyIcon.Core.PopupActivationMode.None);
                    xamlType = type;
                }
                break;

            case 146:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 147:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 148:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 149:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 150:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MarshalByRefObject"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 151:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                }
                break;

            case 152:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 153:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 154:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_154_AddWordPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 155:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = Activate_155_RadioButtons;
                    type.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                    type.AddMemberName("Items");
                    type.AddMemberName("SelectedIndex");
                    type.AddMemberName("Header");
                    type.AddMemberName("HeaderTemplate");
                    type.AddMemberName("ItemTemplate");
                    type.AddMemberName("ItemsSource");
                    type.AddMemberName("MaxColumns");
                    type.AddMemberName("SelectedItem");
                    xamlType = type;
                }
                break;

            case 156:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.CollectionAdd = VectorAdd_156_IList;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 157:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_157_AIOCRPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 158:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_158_AIImageQnAPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 159:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_159_AIFFmpegPage;
                    type.AddMemberName("VM");
                    type.AddMemberName("ThemeColorVM");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 160:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 161:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_161_ViewModelBase;
                    type.AddMemberName("UseLocalDispather");
                    type.AddMemberName("UseGlobalDispatherPropertyNames");
                    type.AddMemberName("IsBusy");
                    xamlType = type;
                }
                break;

            case 162:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 163:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_163_HelloWorldPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 164:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_164_AIPowerShellPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 165:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_165_AIAskTubePage;
                    type.AddMemberName("VM");
                    type.AddMemberName("ThemeColorVM");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 166:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 167:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_167_AIDOCXQnAPage;
                    type.AddMemberName("VM");
                    type.AddMemberName("ThemeColorVM");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 168:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.DOCXFileItem, WhisperUI.DOCXQnAChatMessage, WhisperUI.Services.IAIDOCXQnAService>"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 169:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 170:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_170_AIXLSXQnAPage;
                    type.AddMemberName("VM");
                    type.AddMemberName("ThemeColorVM");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 171:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.XLSXFileItem, WhisperUI.XLSXQnAChatMessage, WhisperUI.Services.IAIXLSXQnAService>"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 172:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 173:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_173_AIPPTXQnAPage;
                    type.AddMemberName("VM");
                    type.AddMemberName("ThemeColorVM");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 174:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PPTXFileItem, WhisperUI.PPTXQnAChatMessage, WhisperUI.Services.IAIPPTXQnAService>"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 175:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 176:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_176_AIPDFQnAPage;
                    type.AddMemberName("VM");
                    type.AddMemberName("ThemeColorVM");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 177:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PDFFileItem, WhisperUI.PDFQnAChatMessage, WhisperUI.Services.IAIPDFQnAService>"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 178:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 179:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_179_AITextTranslatorPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 180:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_180_AIPDFGeneratorPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 181:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_181_AIDOCXGeneratorPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 182:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_182_AIXLSXGeneratorPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 183:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_183_AIPPTXGeneratorPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 184:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 185:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_185_AICurrencyPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 186:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    type.Activator = Activate_186_CurrencySelectionDialog;
                    type.AddMemberName("VM");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 187:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 188:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 189:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_189_AppSelectionPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 190:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_190_Aria2NgPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 191:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_191_TimelineBlocksControl;
                    type.AddMemberName("Messages");
                    type.AddMemberName("Project");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 192:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.TTSMessageBlock>"));
                    type.CollectionAdd = VectorAdd_192_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 193:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_193_Collection;
                    type.CollectionAdd = VectorAdd_193_Collection;
                    xamlType = type;
                }
                break;

            case 194:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.Activator = Activate_194_TTSMessageBlock;
                    type.AddMemberName("ArrangePosition");
                    type.AddMemberName("TranslateX");
                    type.AddMemberName("StartTime");
                    type.AddMemberName("Duration");
                    type.AddMemberName("TranformedStartTime");
                    type.AddMemberName("Message");
                    type.AddMemberName("ActiveFileName");
                    type.AddMemberName("Selected");
                    type.AddMemberName("RequestGenerateAsync");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 195:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 196:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Delegate"));
                    xamlType = type;
                }
                break;

            case 197:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                }
                break;

            case 198:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 199:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlType = type;
                }
                break;

            case 200:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 201:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_201_ChatTTSPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 202:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_202_SmallHeaderTile;
                    type.AddMemberName("Title");
                    type.AddMemberName("ClickCommand");
                    type.AddMemberName("Description");
                    type.AddMemberName("Link");
                    type.AddMemberName("Source");
                    type.AddMemberName("CanDragDrop");
                    type.AddMemberName("BadgeString");
                    type.AddMemberName("Subtitle");
                    type.AddMemberName("ImagePath");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 203:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_203_DictationPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 204:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_204_EditorPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 205:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_205_FasterSpeakerPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 206:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_206_FasterTTSPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 207:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_207_HeicConversionPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 208:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_208_HeicHomePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 209:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_209_HeicShellPage;
                    type.AddMemberName("MainGrid");
                    type.AddMemberName("Root");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 210:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_210_MessageBarControl;
                    type.AddMemberName("MaxLines");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 211:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_211_HTTPPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 212:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_212_ImageUpscalerPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 213:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_213_ImagineItPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 214:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_214_AITinyBananaPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 215:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_215_AIVideoCreatorPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 216:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_216_AIPhotoOpsPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 217:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_217_SQLDatabaseExporterPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 218:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    type.Activator = Activate_218_SQLExporterConnectionSettingsDialog;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 219:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_219_EmailExporterPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 220:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    type.Activator = Activate_220_EmailConnectionSettingsDialog;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 221:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_221_AISQLQueryBuilderPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 222:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    type.Activator = Activate_222_SQLConnectionSettingsDialog;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 223:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    type.Activator = Activate_223_ImmerseWindow;
                    type.AddMemberName("IsClosed");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 224:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_224_BooleanToVisiblityConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 225:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_225_BoolToBrushIWConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 226:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_226_BoolReverveConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 227:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_227_PositiveConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 228:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_228_CountListConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 229:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_229_ExampleConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 230:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_230_ColorConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 231:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_231_NullToVisiblityXConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 232:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_232_OneStringToVisiblityConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 233:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_233_IWMainPage;
                    type.AddMemberName("Version");
                    type.AddMemberName("IsDownloading");
                    type.AddMemberName("CurrentWordDetails");
                    type.AddMemberName("ShowExamples");
                    type.AddMemberName("CustomTextUri");
                    type.AddMemberName("CustomText");
                    type.AddMemberName("NewWordBookName");
                    type.AddMemberName("SubtitleQuery");
                    type.AddMemberName("Email");
                    type.AddMemberName("Level");
                    type.AddMemberName("CurrentWord");
                    type.AddMemberName("IsCurrentWordInCurrentBook");
                    type.AddMemberName("NeedDispather");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 234:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 235:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 236:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_236_LearningPage;
                    type.AddMemberName("Version");
                    type.AddMemberName("IsDownloading");
                    type.AddMemberName("CurrentWordDetails");
                    type.AddMemberName("ShowExamples");
                    type.AddMemberName("CustomTextUri");
                    type.AddMemberName("CustomText");
                    type.AddMemberName("NewWordBookName");
                    type.AddMemberName("Email");
                    type.AddMemberName("Level");
                    type.AddMemberName("CurrentWord");
                    type.AddMemberName("IsCurrentWordInCurrentBook");
                    type.AddMemberName("NeedDispather");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 237:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_237_ListItemSelectorControl;
                    type.AddMemberName("IsPrompt");
                    type.AddMemberName("IsVideoMaker");
                    type.AddMemberName("IsStableDiffusion");
                    type.AddMemberName("SelectText");
                    type.AddMemberName("SelectItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 238:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 239:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_239_LiveDictationPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 240:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_240_LiveHomePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 241:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_241_MagnetIOPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 242:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_242_LogoControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 243:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_243_FuncConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 244:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_244_GenericJSON2Control;
                    type.AddMemberName("Item");
                    type.AddMemberName("Debug");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 245:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Newtonsoft.Json.Linq.JContainer"));
                    type.DictionaryAdd = MapAdd_245_JObject;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 246:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Newtonsoft.Json.Linq.JToken"));
                    type.CollectionAdd = VectorAdd_246_JContainer;
                    xamlType = type;
                }
                break;

            case 247:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.AddMemberName("Parent");
                    type.AddMemberName("Root");
                    type.AddMemberName("Type");
                    type.AddMemberName("HasValues");
                    type.AddMemberName("Next");
                    type.AddMemberName("Previous");
                    type.AddMemberName("Path");
                    type.AddMemberName("First");
                    type.AddMemberName("Last");
                    xamlType = type;
                }
                break;

            case 248:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("None", global::Newtonsoft.Json.Linq.JTokenType.None);
                    type.AddEnumValue("Object", global::Newtonsoft.Json.Linq.JTokenType.Object);
                    type.AddEnumValue("Array", global::Newtonsoft.Json.Linq.JTokenType.Array);
                    type.AddEnumValue("Constructor", global::Newtonsoft.Json.Linq.JTokenType.Constructor);
                    type.AddEnumValue("Property", global::Newtonsoft.Json.Linq.JTokenType.Property);
                    type.AddEnumValue("Comment", global::Newtonsoft.Json.Linq.JTokenType.Comment);
                    type.AddEnumValue("Integer", global::Newtonsoft.Json.Linq.JTokenType.Integer);
                    type.AddEnumValue("Float", global::Newtonsoft.Json.Linq.JTokenType.Float);
                    type.AddEnumValue("String", global::Newtonsoft.Json.Linq.JTokenType.String);
                    type.AddEnumValue("Boolean", global::Newtonsoft.Json.Linq.JTokenType.Boolean);
                    type.AddEnumValue("Null", global::Newtonsoft.Json.Linq.JTokenType.Null);
                    type.AddEnumValue("Undefined", global::Newtonsoft.Json.Linq.JTokenType.Undefined);
                    type.AddEnumValue("Date", global::Newtonsoft.Json.Linq.JTokenType.Date);
                    type.AddEnumValue("Raw", global::Newtonsoft.Json.Linq.JTokenType.Raw);
                    type.AddEnumValue("Bytes", global::Newtonsoft.Json.Linq.JTokenType.Bytes);
                    type.AddEnumValue("Guid", global::Newtonsoft.Json.Linq.JTokenType.Guid);
                    type.AddEnumValue("Uri", global::Newtonsoft.Json.Linq.JTokenType.Uri);
                    type.AddEnumValue("TimeSpan", global::Newtonsoft.Json.Linq.JTokenType.TimeSpan);
                    xamlType = type;
                }
                break;

            case 249:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_249_GenericJSONControl;
                    type.AddMemberName("Item");
                    type.AddMemberName("Debug");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 250:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_250_MediaSessionControl;
                    type.AddMemberName("Item");
                    type.AddMemberName("Debug");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 251:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 252:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_252_ParallaxGallery;
                    type.AddMemberName("SV1");
                    type.AddMemberName("SV2");
                    type.AddMemberName("SV3");
                    type.AddMemberName("Items");
                    type.AddMemberName("LineMargin");
                    type.AddMemberName("Spacing");
                    type.AddMemberName("Speed1");
                    type.AddMemberName("Speed2");
                    type.AddMemberName("Speed3");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 253:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 254:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 255:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_255_SampleControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 256:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 257:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.AddMemberName("Key");
                    type.AddMemberName("DisplayName");
                    type.AddMemberName("Type");
                    type.AddMemberName("DefaultValue");
                    type.AddMemberName("AdvanceMenu");
                    type.AddMemberName("Extension");
                    type.AddMemberName("Group");
                    type.AddMemberName("Values");
                    type.AddMemberName("PlaceHolder");
                    type.AddMemberName("SubtitleText");
                    type.AddMemberName("RuntimeObj");
                    type.AddMemberName("ID");
                    type.AddMemberName("RuntimeSettings");
                    xamlType = type;
                }
                break;

            case 258:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 259:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 260:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 261:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.AddMemberName("CellItemHeight");
                    type.AddMemberName("HasFilePicker");
                    type.AddMemberName("FilePickerFormat");
                    type.AddMemberName("FilePickerDisplayName");
                    type.AddMemberName("CellItemAcceptsReturn");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 262:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 263:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 264:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 265:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 266:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.AddMemberName("CurrentSelectedItems");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 267:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.CollectionAdd = VectorAdd_267_List;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 268:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 269:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 270:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 271:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 272:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.DictionaryAdd = MapAdd_272_Dictionary;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 273:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_273_SettingsGridViewController;
                    type.AddMemberName("Group");
                    type.AddMemberName("GroupCallback");
                    type.AddMemberName("Version");
                    type.AddMemberName("PageSize");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 274:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 275:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("Version");
                    type.AddMemberName("Pane2Margin");
                    type.AddMemberName("GroupCallback");
                    type.AddMemberName("ReloadCallback");
                    type.AddMemberName("Group");
                    type.AddMemberName("CanGoback");
                    type.AddMemberName("EnabledRightPane");
                    type.AddMemberName("LeftPaneWidth");
                    type.AddMemberName("RightPaneWidth");
                    type.AddMemberName("GetIndicator");
                    type.AddMemberName("CloseCallback");
                    type.AddMemberName("CloseCallbackOnLeft");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 276:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 277:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 278:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 279:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 280:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_280_SettingsViewController;
                    type.AddMemberName("Group");
                    type.AddMemberName("GroupCallback");
                    type.AddMemberName("Version");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 281:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CellItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 282:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_282_ScaleConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 283:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_283_SelectedTextColorConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 284:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_284_TabViewControl;
                    type.AddMemberName("Items");
                    type.AddMemberName("CurrentItem");
                    type.AddMemberName("ForceReload");
                    type.AddMemberName("AnimationType");
                    type.AddMemberName("UseNative");
                    type.AddMemberName("HideBar");
                    type.AddMemberName("BarPosition");
                    type.AddMemberName("BedWidth");
                    type.AddMemberName("BrickBrush");
                    type.AddMemberName("BrickOpacity");
                    type.AddMemberName("BrickCornerRadius");
                    type.AddMemberName("BedCornerRadius");
                    type.AddMemberName("BrickMargin");
                    type.AddMemberName("BedMargin");
                    type.AddMemberName("BedPadding");
                    type.AddMemberName("BedBrush");
                    type.AddMemberName("IsIOS");
                    type.AddMemberName("BarWidth");
                    type.AddMemberName("CurrentBody");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 285:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<ParallaxGalleryControl.TabViewItem>"));
                    type.CollectionAdd = VectorAdd_285_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 286:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_286_Collection;
                    type.CollectionAdd = VectorAdd_286_Collection;
                    xamlType = type;
                }
                break;

            case 287:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_287_TabViewItem;
                    type.AddMemberName("Index");
                    type.AddMemberName("Priority");
                    type.AddMemberName("Key");
                    type.AddMemberName("DisplayName");
                    type.AddMemberName("Content");
                    type.AddMemberName("BodyContent");
                    type.AddMemberName("PageType");
                    type.AddMemberName("PageParameter");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 288:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 289:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("Double"));
                    type.BoxInstance = type.BoxType<double>;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 290:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 291:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("IconWidth");
                    type.AddMemberName("DisplayName");
                    type.AddMemberName("ImageUri");
                    type.AddMemberName("SelectedUri");
                    type.AddMemberName("CurrentImage");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 292:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("ChildContent");
                    type.AddMemberName("Item");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 293:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_293_BlankPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 294:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_294_BlurSheetControl;
                    type.AddMemberName("Items");
                    type.AddMemberName("NeedDispather");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 295:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.SelectionItem>"));
                    type.CollectionAdd = VectorAdd_295_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 296:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_296_Collection;
                    type.CollectionAdd = VectorAdd_296_Collection;
                    xamlType = type;
                }
                break;

            case 297:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_297_SelectionItem;
                    type.AddMemberName("Payload");
                    type.AddMemberName("DisplayName");
                    type.AddMemberName("FontSize");
                    type.AddMemberName("Opacity");
                    type.AddMemberName("IsEnabled");
                    type.AddMemberName("Action");
                    xamlType = type;
                }
                break;

            case 298:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 299:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_299_CastingControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 300:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("RGB");
                    type.AddMemberName("SettingKey");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 301:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_301_ContinueControl;
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("IconHorizontalAlignment");
                    type.AddMemberName("IconVerticalAlignment");
                    type.AddMemberName("IconOpacity");
                    type.AddMemberName("IconSize");
                    type.AddMemberName("TheTitle");
                    type.AddMemberName("CHeight");
                    type.AddMemberName("CWidtch");
                    type.AddMemberName("ShowTitle");
                    type.AddMemberName("Poster");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 302:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 303:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 304:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 305:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.Activator = Activate_305_TeachingTip;
                    type.AddMemberName("Title");
                    type.AddMemberName("IsOpen");
                    type.AddMemberName("PreferredPlacement");
                    type.AddMemberName("Subtitle");
                    type.AddMemberName("ActionButtonCommand");
                    type.AddMemberName("ActionButtonCommandParameter");
                    type.AddMemberName("ActionButtonContent");
                    type.AddMemberName("ActionButtonStyle");
                    type.AddMemberName("CloseButtonCommand");
                    type.AddMemberName("CloseButtonCommandParameter");
                    type.AddMemberName("CloseButtonContent");
                    type.AddMemberName("CloseButtonStyle");
                    type.AddMemberName("HeroContent");
                    type.AddMemberName("HeroContentPlacement");
                    type.AddMemberName("IconSource");
                    type.AddMemberName("IsLightDismissEnabled");
                    type.AddMemberName("PlacementMargin");
                    type.AddMemberName("ShouldConstrainToRootBounds");
                    type.AddMemberName("TailVisibility");
                    type.AddMemberName("Target");
                    type.AddMemberName("TemplateSettings");
                    xamlType = type;
                }
                break;

            case 306:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                    type.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                    type.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                    type.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                    type.AddEnumValue("Right", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                    type.AddEnumValue("TopRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                    type.AddEnumValue("TopLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                    type.AddEnumValue("BottomRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                    type.AddEnumValue("BottomLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                    type.AddEnumValue("LeftTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                    type.AddEnumValue("LeftBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                    type.AddEnumValue("RightTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                    type.AddEnumValue("RightBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                    type.AddEnumValue("Center", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                    xamlType = type;
                }
                break;

            case 307:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 308:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                    type.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                    type.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                    xamlType = type;
                }
                break;

            case 309:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                    type.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                    type.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                    xamlType = type;
                }
                break;

            case 310:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 311:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Indicator");
                    type.AddMemberName("Item");
                    type.AddMemberName("SuppressSelection");
                    type.AddMemberName("TheParent");
                    type.AddMemberName("Id");
                    type.AddMemberName("CreateView");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 312:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 313:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("CHeight");
                    type.AddMemberName("CWidtch");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 314:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 315:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_315_MovieBasicToRatingsConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 316:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_316_CoverControl;
                    type.AddMemberName("IsSkeletonMode");
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("CHeight");
                    type.AddMemberName("CWidtch");
                    type.AddMemberName("Poster");
                    type.AddMemberName("IsInScorpioPlus");
                    type.AddMemberName("IsInChromecast");
                    type.AddMemberName("IsInHighSpeed");
                    type.AddMemberName("IsInWatchlist");
                    type.AddMemberName("Basic");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 317:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.AddMemberName("IMDbId");
                    xamlType = type;
                }
                break;

            case 318:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 319:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_319_CoverPicControl;
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("TheTitle");
                    type.AddMemberName("Poster");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 320:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_320_CoverProductionControl;
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("CHeight");
                    type.AddMemberName("CWidtch");
                    type.AddMemberName("ShowTitle");
                    type.AddMemberName("maxItem");
                    type.AddMemberName("TheParent");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 321:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 322:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_322_DialogControl;
                    type.AddMemberName("Items");
                    type.AddMemberName("NeedDispather");
                    type.AddMemberName("DeviceName");
                    type.AddMemberName("Error");
                    type.AddMemberName("DeviceCode");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 323:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_323_DocumentPage;
                    type.AddMemberName("HideSelf");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 324:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("Item");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 325:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 326:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("CloseCallback");
                    type.AddMemberName("Page");
                    type.AddMemberName("Parameter");
                    type.AddMemberName("Payload");
                    type.AddMemberName("Frame");
                    type.AddMemberName("Scroller");
                    type.AddMemberName("CanGoBackFrame");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 327:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 328:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_328_DroidRootPage;
                    type.AddMemberName("IsDark");
                    type.AddMemberName("TheParent");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 329:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_329_DropdownControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 330:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_330_ProgressRingControl;
                    type.AddMemberName("IsActive");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 331:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_331_EditProfilesPage;
                    type.AddMemberName("HideSelf");
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("CurrentTitle");
                    type.AddMemberName("PageTitle");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 332:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_332_EpisodeControl;
                    type.AddMemberName("Item");
                    type.AddMemberName("TheParent");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 333:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 334:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_334_ExploreAvatarPage;
                    type.AddMemberName("HideSelf");
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("CurrentTitle");
                    type.AddMemberName("PageTitle");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 335:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_335_ExploreByTypeControl;
                    type.AddMemberName("Indicator");
                    type.AddMemberName("ExploreCommand");
                    type.AddMemberName("Id");
                    type.AddMemberName("CreateView");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 336:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_336_FlipPictureControl;
                    type.AddMemberName("IsSkeletonMode");
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("IconHorizontalAlignment");
                    type.AddMemberName("IconVerticalAlignment");
                    type.AddMemberName("IconOpacity");
                    type.AddMemberName("IconSize");
                    type.AddMemberName("TheTitle");
                    type.AddMemberName("Basic");
                    type.AddMemberName("Poster");
                    type.AddMemberName("CHeight");
                    type.AddMemberName("CWidtch");
                    type.AddMemberName("ShowTitle");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 337:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_337_GenreControl;
                    type.AddMemberName("IsSkeletonMode");
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Spotlight");
                    type.AddMemberName("AllGenres");
                    type.AddMemberName("ShowSeeAll");
                    type.AddMemberName("Items");
                    type.AddMemberName("Source");
                    type.AddMemberName("IsExplore");
                    type.AddMemberName("CircleSize");
                    type.AddMemberName("AllSpotlights");
                    type.AddMemberName("ItemSpotlight");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 338:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_338_IdValue;
                    type.AddMemberName("Id");
                    type.AddMemberName("Value");
                    xamlType = type;
                }
                break;

            case 339:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 340:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 341:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 342:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_342_PlaylistSpotlight;
                    type.AddMemberName("Logo");
                    type.AddMemberName("Items");
                    type.AddMemberName("Title");
                    type.AddMemberName("OrderIndex");
                    xamlType = type;
                }
                break;

            case 343:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_343_HeaderdHListControl;
                    type.AddMemberName("IsSkeletonMode");
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("HeaderText");
                    type.AddMemberName("ShowSeeAll");
                    type.AddMemberName("Source");
                    type.AddMemberName("LoadAll");
                    type.AddMemberName("ItemSize");
                    type.AddMemberName("PageSizeOverride");
                    type.AddMemberName("PageSizeOverride2");
                    type.AddMemberName("PageSize");
                    type.AddMemberName("WaitingList");
                    type.AddMemberName("Items");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 344:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("Windows.Foundation.Size"));
                    type.BoxInstance = type.BoxType<global::Windows.Foundation.Size>;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 345:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 346:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("Int32"));
                    type.BoxInstance = type.BoxType<int>;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 347:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 348:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.IItem>"));
                    type.CollectionAdd = VectorAdd_348_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 349:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_349_Collection;
                    type.CollectionAdd = VectorAdd_349_Collection;
                    xamlType = type;
                }
                break;

            case 350:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlType = type;
                }
                break;

            case 351:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_351_AssistantMaxChatPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 352:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_352_Llama2ChatPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 353:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_353_LoginPage;
                    type.AddMemberName("HideSelf");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 354:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_354_LogoToolControl;
                    type.AddMemberName("Title");
                    type.AddMemberName("HideLink");
                    type.AddMemberName("Source");
                    type.AddMemberName("ContextSource");
                    type.AddMemberName("Link");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 355:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_355_MediaInfoPagePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 356:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_356_MediaInfoSrtPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 357:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_357_MediaPlayerFFControl;
                    type.AddMemberName("VideoPath");
                    type.AddMemberName("VideoPosition");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 358:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_358_MegaZoomPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 359:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_359_MembershipControl;
                    type.AddMemberName("Item");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 360:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 361:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_361_MessageBarPage;
                    type.AddMemberName("MaxLines");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 362:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_362_ModelsPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 363:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_363_NullToVisiblityConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 364:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_364_IMDbMetaStringToTextBlockConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 365:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_365_IMDbToRatingsConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 366:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_366_SplitToLinesConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 367:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_367_BoolToGlyphConverter;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 368:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_368_MovieSpecControl;
                    type.AddMemberName("Item");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 369:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 370:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_370_MovieDetailPage;
                    type.AddMemberName("HideSelf");
                    type.AddMemberName("TheParent");
                    type.AddMemberName("TheModalParent");
                    type.AddMemberName("IsCasting");
                    type.AddMemberName("AddWatchlistCommand");
                    type.AddMemberName("ChangeSeasonCommand");
                    type.AddMemberName("IMDbID");
                    type.AddMemberName("Casts");
                    type.AddMemberName("NeedDispather");
                    type.AddMemberName("DownloadProgress");
                    type.AddMemberName("BestFile");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 371:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>"));
                    type.CollectionAdd = VectorAdd_371_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 372:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_372_Collection;
                    type.CollectionAdd = VectorAdd_372_Collection;
                    xamlType = type;
                }
                break;

            case 373:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_373_Crew;
                    type.AddMemberName("Id");
                    type.AddMemberName("Tconst");
                    type.AddMemberName("Ordering");
                    type.AddMemberName("Nconst");
                    type.AddMemberName("Category");
                    type.AddMemberName("Job");
                    type.AddMemberName("Characters");
                    type.AddMemberName("Name");
                    type.AddMemberName("TMDbPersonId");
                    type.AddMemberName("PersonDetail");
                    type.AddMemberName("LocalName");
                    type.AddMemberName("Description");
                    type.AddMemberName("Poster");
                    xamlType = type;
                }
                break;

            case 374:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 375:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 376:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_376_MultiplePickerControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 377:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_377_NetworkPage;
                    type.AddMemberName("HideSelf");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 378:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("SuppressClick");
                    type.AddMemberName("ImageMargin");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 379:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 380:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_380_NewProjectControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 381:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_381_NoDataControl;
                    type.AddMemberName("Command");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 382:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_382_PathsControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 383:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    type.Activator = Activate_383_PDFConvertDialog;
                    type.AddMemberName("RelativeProgress");
                    type.AddMemberName("PrimaryCallback");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 384:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 385:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.MulticastDelegate"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 386:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_386_PDFHomePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 387:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_387_PersonPage;
                    type.AddMemberName("HideSelf");
                    type.AddMemberName("TheModalParent");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 388:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_388_PhoneStorageControl;
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("UsedSize");
                    type.AddMemberName("TotalSize");
                    type.AddMemberName("AppSize");
                    type.AddMemberName("FreeSize");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 389:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("IsCasting");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 390:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_390_PlaylistSwitherControl;
                    type.AddMemberName("TextTitle");
                    type.AddMemberName("Id");
                    type.AddMemberName("Indicator");
                    type.AddMemberName("CreateView");
                    type.AddMemberName("UIElementPresenter");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 391:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 392:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("CHeight");
                    type.AddMemberName("CWidtch");
                    type.AddMemberName("SuppressClick");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 393:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Item");
                    type.AddMemberName("CanDelete");
                    type.AddMemberName("CHeight");
                    type.AddMemberName("CWidtch");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 394:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_394_ProfileEditPage;
                    type.AddMemberName("HideSelf");
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("CurrentTitle");
                    type.AddMemberName("PageTitle");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 395:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_395_QuestionsPresetTile;
                    type.AddMemberName("ClickCommand");
                    type.AddMemberName("Title");
                    type.AddMemberName("BadgeString");
                    type.AddMemberName("Subtitle");
                    type.AddMemberName("Description");
                    type.AddMemberName("Source");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 396:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_396_RAGReferencesControl;
                    type.AddMemberName("References");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 397:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.CollectionAdd = VectorAdd_397_List;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 398:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.AddMemberName("Page");
                    type.AddMemberName("TotalPage");
                    type.AddMemberName("Text");
                    type.AddMemberName("TextHashId");
                    type.AddMemberName("Source");
                    type.AddMemberName("Vectors");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 399:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 400:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 401:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 402:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                    type.Activator = Activate_402_AcrylicBrush;
                    type.AddMemberName("TintColor");
                    type.AddMemberName("TintLuminosityOpacity");
                    type.AddMemberName("TintOpacity");
                    type.AddMemberName("AlwaysUseFallback");
                    type.AddMemberName("TintTransitionDuration");
                    xamlType = type;
                }
                break;

            case 403:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 404:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlType = type;
                }
                break;

            case 405:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_405_RootPage;
                    type.AddMemberName("TheParent");
                    type.AddMemberName("HideSelf");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 406:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_406_SettingsPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 407:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_407_SettingsSMSPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 408:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_408_ShellIWPage;
                    type.AddMemberName("MainGrid");
                    type.AddMemberName("Root");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 409:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_409_ShellMainPage;
                    type.AddMemberName("MainGrid");
                    type.AddMemberName("Root");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 410:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_410_ShellPage;
                    type.AddMemberName("MainGrid");
                    type.AddMemberName("Root");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 411:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.Activator = Activate_411_NavigationView;
                    type.AddMemberName("IsSettingsVisible");
                    type.AddMemberName("PaneDisplayMode");
                    type.AddMemberName("IsPaneToggleButtonVisible");
                    type.AddMemberName("MenuItems");
                    type.AddMemberName("PaneFooter");
                    type.AddMemberName("AlwaysShowHeader");
                    type.AddMemberName("AutoSuggestBox");
                    type.AddMemberName("CompactModeThresholdWidth");
                    type.AddMemberName("CompactPaneLength");
                    type.AddMemberName("ContentOverlay");
                    type.AddMemberName("DisplayMode");
                    type.AddMemberName("ExpandedModeThresholdWidth");
                    type.AddMemberName("FooterMenuItems");
                    type.AddMemberName("FooterMenuItemsSource");
                    type.AddMemberName("Header");
                    type.AddMemberName("HeaderTemplate");
                    type.AddMemberName("IsBackButtonVisible");
                    type.AddMemberName("IsBackEnabled");
                    type.AddMemberName("IsPaneOpen");
                    type.AddMemberName("IsPaneVisible");
                    type.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    type.AddMemberName("MenuItemContainerStyle");
                    type.AddMemberName("MenuItemContainerStyleSelector");
                    type.AddMemberName("MenuItemTemplate");
                    type.AddMemberName("MenuItemTemplateSelector");
                    type.AddMemberName("MenuItemsSource");
                    type.AddMemberName("OpenPaneLength");
                    type.AddMemberName("OverflowLabelMode");
                    type.AddMemberName("PaneCustomContent");
                    type.AddMemberName("PaneHeader");
                    type.AddMemberName("PaneTitle");
                    type.AddMemberName("PaneToggleButtonStyle");
                    type.AddMemberName("SelectedItem");
                    type.AddMemberName("SelectionFollowsFocus");
                    type.AddMemberName("SettingsItem");
                    type.AddMemberName("ShoulderNavigationEnabled");
                    type.AddMemberName("TemplateSettings");
                    xamlType = type;
                }
                break;

            case 412:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    type.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    type.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    type.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    type.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    xamlType = type;
                }
                break;

            case 413:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 414:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    type.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    type.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    xamlType = type;
                }
                break;

            case 415:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    type.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    type.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    xamlType = type;
                }
                break;

            case 416:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 417:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    type.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    xamlType = type;
                }
                break;

            case 418:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    type.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                    xamlType = type;
                }
                break;

            case 419:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    type.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    type.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    xamlType = type;
                }
                break;

            case 420:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 421:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    type.Activator = Activate_421_NavigationViewItem;
                    type.AddMemberName("Icon");
                    type.AddMemberName("CompactPaneLength");
                    type.AddMemberName("HasUnrealizedChildren");
                    type.AddMemberName("InfoBadge");
                    type.AddMemberName("IsChildSelected");
                    type.AddMemberName("IsExpanded");
                    type.AddMemberName("MenuItems");
                    type.AddMemberName("MenuItemsSource");
                    type.AddMemberName("SelectsOnInvoked");
                    xamlType = type;
                }
                break;

            case 422:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    type.AddMemberName("IsSelected");
                    xamlType = type;
                }
                break;

            case 423:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_423_ShellPSPage;
                    type.AddMemberName("MainGrid");
                    type.AddMemberName("Root");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 424:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_424_SkeletonHomeControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 425:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_425_SoftDeckButtonControl;
                    type.AddMemberName("Title");
                    type.AddMemberName("Source");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 426:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_426_SoftDeckIconPickerControl;
                    type.AddMemberName("Title");
                    type.AddMemberName("Source");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 427:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    type.Activator = Activate_427_DropDownButton;
                    xamlType = type;
                }
                break;

            case 428:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = Activate_428_ColorPicker;
                    type.AddMemberName("Color");
                    type.AddMemberName("ColorSpectrumComponents");
                    type.AddMemberName("ColorSpectrumShape");
                    type.AddMemberName("IsAlphaEnabled");
                    type.AddMemberName("IsAlphaSliderVisible");
                    type.AddMemberName("IsAlphaTextInputVisible");
                    type.AddMemberName("IsColorChannelTextInputVisible");
                    type.AddMemberName("IsColorPreviewVisible");
                    type.AddMemberName("IsColorSliderVisible");
                    type.AddMemberName("IsColorSpectrumVisible");
                    type.AddMemberName("IsHexInputVisible");
                    type.AddMemberName("IsMoreButtonVisible");
                    type.AddMemberName("MaxHue");
                    type.AddMemberName("MaxSaturation");
                    type.AddMemberName("MaxValue");
                    type.AddMemberName("MinHue");
                    type.AddMemberName("MinSaturation");
                    type.AddMemberName("MinValue");
                    type.AddMemberName("Orientation");
                    type.AddMemberName("PreviousColor");
                    xamlType = type;
                }
                break;

            case 429:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("HueValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                    type.AddEnumValue("ValueHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                    type.AddEnumValue("HueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                    type.AddEnumValue("SaturationHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                    type.AddEnumValue("SaturationValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                    type.AddEnumValue("ValueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                    xamlType = type;
                }
                break;

            case 430:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Box", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                    type.AddEnumValue("Ring", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                    xamlType = type;
                }
                break;

            case 431:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    type.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                    type.BoxInstance = type.BoxType<global::Windows.UI.Color>;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 432:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_432_SoftDeckPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 433:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_433_SoftDeckPluginCloseControl;
                    type.AddMemberName("Id");
                    type.AddMemberName("Title");
                    type.AddMemberName("Source");
                    type.AddMemberName("Link");
                    type.AddMemberName("ForceQuit");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 434:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_434_SoftDeckPluginOpenControl;
                    type.AddMemberName("Id");
                    type.AddMemberName("Title");
                    type.AddMemberName("Source");
                    type.AddMemberName("Link");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 435:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_435_SoftDeckPluginPowershellControl;
                    type.AddMemberName("Id");
                    type.AddMemberName("Title");
                    type.AddMemberName("Source");
                    type.AddMemberName("PressedScript");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 436:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_436_SoftDeckPluginWebsiteControl;
                    type.AddMemberName("Id");
                    type.AddMemberName("Title");
                    type.AddMemberName("Source");
                    type.AddMemberName("Link");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 437:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_437_SpotlightControl;
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("Spotlight");
                    type.AddMemberName("AllSpotlights");
                    type.AddMemberName("ShowSeeAll");
                    type.AddMemberName("Items");
                    type.AddMemberName("Source");
                    type.AddMemberName("IsSkeletonMode");
                    type.AddMemberName("CircleSize");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 438:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_438_StableDiffusionPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 439:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_439_SubhubPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 440:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_440_SubscriptionPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 441:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_441_SubtitleGeneratorPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 442:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_442_TCPIPPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 443:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    type.Activator = Activate_443_TheContentDialog;
                    type.AddMemberName("DeviceName");
                    type.AddMemberName("Error");
                    type.AddMemberName("DeviceCode");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 444:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_444_TimeSpanDouble;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 445:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_445_TimeSpanTick;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 446:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NonVirtualizingLayout"));
                    type.Activator = Activate_446_ZStackLayout;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 447:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                    type.Activator = Activate_447_NonVirtualizingLayout;
                    xamlType = type;
                }
                break;

            case 448:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_448_TranscribePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 449:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_449_TranslateGPTPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 450:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_450_TranslatePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 451:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_451_UTCNowPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 452:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_452_DownloadStationForSynologyPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 453:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    type.Activator = Activate_453_NumberBox;
                    type.AddMemberName("Value");
                    type.AddMemberName("Minimum");
                    type.AddMemberName("Maximum");
                    type.AddMemberName("SpinButtonPlacementMode");
                    type.AddMemberName("AcceptsExpression");
                    type.AddMemberName("Description");
                    type.AddMemberName("Header");
                    type.AddMemberName("HeaderTemplate");
                    type.AddMemberName("IsWrapEnabled");
                    type.AddMemberName("LargeChange");
                    type.AddMemberName("NumberFormatter");
                    type.AddMemberName("PlaceholderText");
                    type.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    type.AddMemberName("SelectionFlyout");
                    type.AddMemberName("SelectionHighlightColor");
                    type.AddMemberName("SmallChange");
                    type.AddMemberName("Text");
                    type.AddMemberName("TextReadingOrder");
                    type.AddMemberName("ValidationMode");
                    xamlType = type;
                }
                break;

            case 454:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    type.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    type.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                    xamlType = type;
                }
                break;

            case 455:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 456:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 457:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 458:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    type.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    type.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                    xamlType = type;
                }
                break;

            case 459:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_459_TSQLFormatterPage;
                    type.AddMemberName("VM");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 460:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    type.SetIsReturnTypeStub();
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 461:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_461_TranslateProPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 462:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_462_TTSBlockControl;
                    type.AddMemberName("TTSItem");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 463:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_463_TTSCreateVoiceControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 464:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_464_TTSHomePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 465:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_465_TTSShellPage;
                    type.AddMemberName("MainGrid");
                    type.AddMemberName("Root");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 466:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_466_TTSSpeakerPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 467:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_467_TTSVoicePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 468:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_468_UINavigationPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 469:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_469_UserPage;
                    type.AddMemberName("HideSelf");
                    type.AddMemberName("VersionStr");
                    type.AddMemberName("Menus");
                    type.AddMemberName("Items");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 470:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.UserPageMenu>"));
                    type.CollectionAdd = VectorAdd_470_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 471:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_471_Collection;
                    type.CollectionAdd = VectorAdd_471_Collection;
                    xamlType = type;
                }
                break;

            case 472:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_472_UserPageMenu;
                    type.AddMemberName("Label");
                    type.AddMemberName("Action");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 473:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.UIElement>"));
                    type.CollectionAdd = VectorAdd_473_ObservableCollection;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 474:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.Activator = Activate_474_Collection;
                    type.CollectionAdd = VectorAdd_474_Collection;
                    xamlType = type;
                }
                break;

            case 475:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.Activator = Activate_475_UserProfilesControl;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 476:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_476_VideoUpscalerPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 477:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_477_VoiceClonePage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 478:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_478_VoiceMakerPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 479:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    type.Activator = Activate_479_WebView2;
                    type.AddMemberName("CanGoBack");
                    type.AddMemberName("CanGoForward");
                    type.AddMemberName("CoreWebView2");
                    type.AddMemberName("DefaultBackgroundColor");
                    type.AddMemberName("Source");
                    xamlType = type;
                }
                break;

            case 480:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 481:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 482:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_482_WebViewPage;
                    type.AddMemberName("HideSelf");
                    type.AddMemberName("IsBusy");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 483:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    type.AddMemberName("BottomMargin");
                    type.AddMemberName("IsBusy");
                    type.AddMemberName("HeaderText");
                    type.AddMemberName("ShowSeeAll");
                    type.AddMemberName("PageSize");
                    type.AddMemberName("InitSize");
                    type.AddMemberName("WaitingList");
                    type.AddMemberName("LoadAll");
                    type.AddMemberName("Items");
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 484:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;

            case 485:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    type.Activator = Activate_485_YtDlpPage;
                    type.SetIsLocalType();
                    xamlType = type;
                }
                break;

            case 486:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    type.Activator = Activate_486_TreeViewNode;
                    type.AddMemberName("Children");
                    type.AddMemberName("Content");
                    type.AddMemberName("Depth");
                    type.AddMemberName("HasChildren");
                    type.AddMemberName("HasUnrealizedChildren");
                    type.AddMemberName("IsExpanded");
                    type.AddMemberName("Parent");
                    type.SetIsBindable();
                    xamlType = type;
                }
                break;

            case 487:
                {
                    var type = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    type.CollectionAdd = VectorAdd_487_IList;
                    type.SetIsReturnTypeStub();
                    xamlType = type;
                }
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
