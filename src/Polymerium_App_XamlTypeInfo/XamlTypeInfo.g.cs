#pragma warning disable 1591

namespace Polymerium.App.Polymerium_App_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type actualType = _typeTable[typeIndex];
            switch (typeIndex)
            {
            case 0: // Microsoft.UI.Xaml.Controls.XamlControlsResources
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType.Activator = Activate_0_XamlControlsResources;
                    userType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                    userType.AddMemberName("UseCompactResources");
                    xamlType = userType;
                }
                break;

            case 1: // Microsoft.UI.Xaml.ResourceDictionary
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 2: // System.Object
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 3: // System.Boolean
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 4: // Polymerium.App.Dialogs.ConfirmationDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType.Activator = Activate_4_ConfirmationDialog;
                    userType.AddMemberName("Text");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 5: // Microsoft.UI.Xaml.Controls.ContentDialog
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 6: // System.String
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 7: // Microsoft.UI.Xaml.Controls.ContentControl
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 8: // Polymerium.App.Dialogs.InstanceSelectorDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType.AddMemberName("Candidates");
                    userType.AddMemberName("SelectedInstance");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 9: // System.Collections.ObjectModel.ObservableCollection<Polymerium.Abstractions.GameInstance>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Polymerium.Abstractions.GameInstance>"));
                    userType.CollectionAdd = VectorAdd_9_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 10: // System.Collections.ObjectModel.Collection<Polymerium.Abstractions.GameInstance>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_10_Collection;
                    userType.CollectionAdd = VectorAdd_10_Collection;
                    xamlType = userType;
                }
                break;

            case 11: // Polymerium.Abstractions.GameInstance
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.AddMemberName("Id");
                    userType.AddMemberName("Metadata");
                    userType.AddMemberName("Version");
                    userType.AddMemberName("ReferenceSource");
                    userType.AddMemberName("Configuration");
                    userType.AddMemberName("Name");
                    userType.AddMemberName("Author");
                    userType.AddMemberName("FolderName");
                    userType.AddMemberName("ThumbnailFile");
                    userType.AddMemberName("BoundAccountId");
                    userType.AddMemberName("LastPlay");
                    userType.AddMemberName("CreatedAt");
                    userType.AddMemberName("LastRestore");
                    userType.AddMemberName("PlayTime");
                    userType.AddMemberName("PlayCount");
                    userType.AddMemberName("ExceptionCount");
                    xamlType = userType;
                }
                break;

            case 12: // Polymerium.Abstractions.Meta.GameMetadata
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 13: // System.ValueType
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    xamlType = userType;
                }
                break;

            case 14: // System.Uri
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 15: // Polymerium.Abstractions.LaunchConfigurations.FileBasedLaunchConfiguration
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Polymerium.Abstractions.LaunchConfigurations.LaunchConfigurationBase"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 16: // Polymerium.Abstractions.LaunchConfigurations.LaunchConfigurationBase
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    xamlType = userType;
                }
                break;

            case 17: // System.Nullable<System.DateTimeOffset>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.SetBoxedType(GetXamlTypeByName("System.DateTimeOffset"));
                    userType.BoxInstance = userType.BoxType<global::System.DateTimeOffset>;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 18: // System.DateTimeOffset
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                }
                break;

            case 19: // System.TimeSpan
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                }
                break;

            case 20: // System.Int32
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 21: // Polymerium.App.Dialogs.JavaPickerDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType.Activator = Activate_21_JavaPickerDialog;
                    userType.AddMemberName("SelectedJava");
                    userType.AddMemberName("JavaInstallations");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 22: // Polymerium.App.Models.JavaInstallationModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 23: // System.Collections.Generic.IEnumerable<Polymerium.App.Models.JavaInstallationModel>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 24: // Polymerium.App.Dialogs.MessageDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType.Activator = Activate_24_MessageDialog;
                    userType.AddMemberName("Message");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 25: // Polymerium.App.Dialogs.TextInputDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType.Activator = Activate_25_TextInputDialog;
                    userType.AddMemberName("InputText");
                    userType.AddMemberName("InputTextPlaceholder");
                    userType.AddMemberName("Description");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 26: // Microsoft.UI.Xaml.CornerRadius
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.AddMemberName("TopLeft");
                    userType.AddMemberName("TopRight");
                    userType.AddMemberName("BottomRight");
                    userType.AddMemberName("BottomLeft");
                    xamlType = userType;
                }
                break;

            case 27: // System.Double
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 28: // Polymerium.App.Converters.NotNullToVisibleConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_28_NotNullToVisibleConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 29: // Polymerium.App.Converters.NotNullToBoolConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_29_NotNullToBoolConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 30: // Polymerium.App.Converters.NullToParameterConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_30_NullToParameterConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 31: // Polymerium.App.Converters.NotEmptyToVisibleConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_31_NotEmptyToVisibleConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 32: // Polymerium.App.Converters.ReverseBoolConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_32_ReverseBoolConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 33: // Polymerium.App.Converters.AccountToBustAvatarConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_33_AccountToBustAvatarConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 34: // Polymerium.App.Converters.AccountToFaceAvatarConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_34_AccountToFaceAvatarConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 35: // Polymerium.App.Converters.BoolToVisibilityConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_35_BoolToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 36: // Polymerium.App.Converters.EnumerableToStringConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_36_EnumerableToStringConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 37: // Polymerium.App.Controls.ExpanderExItem
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_37_ExpanderExItem;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 38: // Polymerium.App.Controls.CustomDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_38_CustomDialog;
                    userType.AddMemberName("OperationPadding");
                    userType.AddMemberName("OperationHorizontalAlignment");
                    userType.AddMemberName("OperationContent");
                    userType.AddMemberName("OverlayService");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 39: // Microsoft.UI.Xaml.Thickness
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 40: // Microsoft.UI.Xaml.HorizontalAlignment
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 41: // Polymerium.App.Services.IOverlayService
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 42: // Polymerium.App.Controls.RecentPlayedItemControl
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                    userType.Activator = Activate_42_RecentPlayedItemControl;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 43: // Microsoft.UI.Xaml.Controls.Primitives.ButtonBase
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 44: // Polymerium.App.Controls.Card
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_44_Card;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 45: // Polymerium.App.Controls.GroupBox
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl"));
                    userType.Activator = Activate_45_GroupBox;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 46: // CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_46_HeaderedContentControl;
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderTemplate");
                    xamlType = userType;
                }
                break;

            case 47: // Microsoft.UI.Xaml.Controls.Orientation
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 48: // Microsoft.UI.Xaml.DataTemplate
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 49: // Polymerium.App.Controls.GlowingButton
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                    userType.Activator = Activate_49_GlowingButton;
                    userType.AddMemberName("GlowColor");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 50: // Windows.UI.Color
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 51: // Polymerium.App.Controls.ExpanderEx
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl"));
                    userType.Activator = Activate_51_ExpanderEx;
                    userType.AddMemberName("IsExpanded");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 52: // Polymerium.App.Controls.Drawer
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl"));
                    userType.Activator = Activate_52_Drawer;
                    userType.AddMemberName("OverlayService");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 53: // Polymerium.App.Controls.ToggleButtonEx
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ToggleButton"));
                    userType.Activator = Activate_53_ToggleButtonEx;
                    userType.AddMemberName("IsInteractive");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 54: // Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 55: // CommunityToolkit.WinUI.UI.Effects
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.AddMemberName("Shadow");
                    xamlType = userType;
                }
                break;

            case 56: // CommunityToolkit.WinUI.UI.AttachedShadowBase
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("Offset");
                    userType.AddMemberName("BlurRadius");
                    userType.AddMemberName("Color");
                    userType.AddMemberName("Opacity");
                    xamlType = userType;
                }
                break;

            case 57: // Microsoft.UI.Xaml.DependencyObject
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 58: // Microsoft.UI.Xaml.FrameworkElement
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 59: // CommunityToolkit.WinUI.UI.Animations.Explicit
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.AddMemberName("Animations");
                    xamlType = userType;
                }
                break;

            case 60: // CommunityToolkit.WinUI.UI.Animations.AnimationDictionary
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.CollectionAdd = VectorAdd_60_AnimationDictionary;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 61: // CommunityToolkit.WinUI.UI.Animations.AnimationSet
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    userType.Activator = Activate_61_AnimationSet;
                    userType.CollectionAdd = VectorAdd_61_AnimationSet;
                    userType.AddMemberName("IsSequential");
                    xamlType = userType;
                }
                break;

            case 62: // Microsoft.UI.Xaml.DependencyObjectCollection
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 63: // Microsoft.UI.Xaml.UIElement
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 64: // Microsoft.Xaml.Interactivity.Interaction
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.AddMemberName("Behaviors");
                    xamlType = userType;
                }
                break;

            case 65: // Microsoft.Xaml.Interactivity.BehaviorCollection
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    userType.CollectionAdd = VectorAdd_65_BehaviorCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 66: // CommunityToolkit.WinUI.UI.Media.AttachedCardShadow
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.AttachedShadowBase"));
                    userType.Activator = Activate_66_AttachedCardShadow;
                    userType.AddMemberName("CornerRadius");
                    xamlType = userType;
                }
                break;

            case 67: // CommunityToolkit.WinUI.UI.Animations.OpacityDropShadowAnimation
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.ShadowAnimation`2<System.Nullable`1<Double>, Double>"));
                    userType.Activator = Activate_67_OpacityDropShadowAnimation;
                    userType.SetContentPropertyName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames");
                    xamlType = userType;
                }
                break;

            case 68: // CommunityToolkit.WinUI.UI.Animations.ShadowAnimation<double?, double>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>"));
                    userType.SetContentPropertyName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames");
                    userType.AddMemberName("Target");
                    xamlType = userType;
                }
                break;

            case 69: // CommunityToolkit.WinUI.UI.Animations.Animation<double?, double>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation"));
                    userType.SetContentPropertyName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames");
                    userType.AddMemberName("KeyFrames");
                    userType.AddMemberName("To");
                    userType.AddMemberName("From");
                    xamlType = userType;
                }
                break;

            case 70: // CommunityToolkit.WinUI.UI.Animations.Animation
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("Delay");
                    userType.AddMemberName("Duration");
                    userType.AddMemberName("EasingType");
                    userType.AddMemberName("EasingMode");
                    userType.AddMemberName("Repeat");
                    userType.AddMemberName("DelayBehavior");
                    xamlType = userType;
                }
                break;

            case 71: // System.Collections.Generic.IList<CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.CollectionAdd = VectorAdd_71_IList;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 72: // CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                }
                break;

            case 73: // System.Nullable<double>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.SetBoxedType(GetXamlTypeByName("Double"));
                    userType.BoxInstance = userType.BoxType<double>;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 74: // CommunityToolkit.WinUI.UI.IAttachedShadow
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 75: // System.Nullable<System.TimeSpan>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                    userType.BoxInstance = userType.BoxType<global::System.TimeSpan>;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 76: // System.Nullable<CommunityToolkit.WinUI.UI.Animations.EasingType>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.SetBoxedType(GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.EasingType"));
                    userType.BoxInstance = userType.BoxType<global::CommunityToolkit.WinUI.UI.Animations.EasingType>;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 77: // CommunityToolkit.WinUI.UI.Animations.EasingType
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Default", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Default);
                    userType.AddEnumValue("Linear", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Linear);
                    userType.AddEnumValue("Cubic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Cubic);
                    userType.AddEnumValue("Back", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Back);
                    userType.AddEnumValue("Bounce", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Bounce);
                    userType.AddEnumValue("Elastic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Elastic);
                    userType.AddEnumValue("Circle", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Circle);
                    userType.AddEnumValue("Quadratic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Quadratic);
                    userType.AddEnumValue("Quartic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Quartic);
                    userType.AddEnumValue("Quintic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Quintic);
                    userType.AddEnumValue("Sine", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Sine);
                    xamlType = userType;
                }
                break;

            case 78: // System.Enum
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                }
                break;

            case 79: // System.Nullable<Microsoft.UI.Xaml.Media.Animation.EasingMode>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.SetBoxedType(GetXamlTypeByName("Microsoft.UI.Xaml.Media.Animation.EasingMode"));
                    userType.BoxInstance = userType.BoxType<global::Microsoft.UI.Xaml.Media.Animation.EasingMode>;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 80: // Microsoft.UI.Xaml.Media.Animation.EasingMode
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 81: // CommunityToolkit.WinUI.UI.Animations.RepeatOption
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.CreateFromStringMethod = (string x) => { return global::CommunityToolkit.WinUI.UI.Animations.RepeatOption.Parse(x); };
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 82: // Microsoft.UI.Composition.AnimationDelayBehavior
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("SetInitialValueAfterDelay", global::Microsoft.UI.Composition.AnimationDelayBehavior.SetInitialValueAfterDelay);
                    userType.AddEnumValue("SetInitialValueBeforeDelay", global::Microsoft.UI.Composition.AnimationDelayBehavior.SetInitialValueBeforeDelay);
                    xamlType = userType;
                }
                break;

            case 83: // Microsoft.Xaml.Interactions.Core.EventTriggerBehavior
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Trigger"));
                    userType.Activator = Activate_83_EventTriggerBehavior;
                    userType.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    userType.AddMemberName("EventName");
                    userType.AddMemberName("SourceObject");
                    xamlType = userType;
                }
                break;

            case 84: // Microsoft.Xaml.Interactivity.Trigger
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                    userType.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    userType.AddMemberName("Actions");
                    xamlType = userType;
                }
                break;

            case 85: // Microsoft.Xaml.Interactivity.Behavior
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("AssociatedObject");
                    xamlType = userType;
                }
                break;

            case 86: // Microsoft.Xaml.Interactivity.ActionCollection
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    userType.CollectionAdd = VectorAdd_86_ActionCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 87: // CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_87_StartAnimationAction;
                    userType.AddMemberName("Animation");
                    userType.AddMemberName("TargetObject");
                    xamlType = userType;
                }
                break;

            case 88: // Microsoft.UI.Xaml.Controls.ControlTemplate
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 89: // Polymerium.App.Views.AddAccountWizardDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Polymerium.App.Controls.CustomDialog"));
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 90: // Polymerium.App.ViewModels.AddAccountWizardViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 91: // CommunityToolkit.Mvvm.ComponentModel.ObservableObject
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    xamlType = userType;
                }
                break;

            case 92: // Microsoft.UI.Xaml.Controls.ProgressRing
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_92_ProgressRing;
                    userType.AddMemberName("IsIndeterminate");
                    userType.AddMemberName("IsActive");
                    userType.AddMemberName("Maximum");
                    userType.AddMemberName("Minimum");
                    userType.AddMemberName("TemplateSettings");
                    userType.AddMemberName("Value");
                    xamlType = userType;
                }
                break;

            case 93: // Microsoft.UI.Xaml.Controls.Control
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 94: // Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 95: // Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_95_MicrosoftAccountAuthView;
                    userType.AddMemberName("UserCode");
                    userType.AddMemberName("VerificationUrl");
                    userType.AddMemberName("IsPending");
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 96: // Microsoft.UI.Xaml.Controls.Page
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 97: // Microsoft.UI.Xaml.Input.StandardUICommand
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 98: // Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountAuthViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 99: // CommunityToolkit.WinUI.UI.Controls.ImageEx
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase"));
                    userType.Activator = Activate_99_ImageEx;
                    userType.AddMemberName("NineGrid");
                    xamlType = userType;
                }
                break;

            case 100: // CommunityToolkit.WinUI.UI.Controls.ImageExBase
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("Stretch");
                    userType.AddMemberName("Source");
                    userType.AddMemberName("WaitUntilLoaded");
                    userType.AddMemberName("IsInitialized");
                    userType.AddMemberName("DecodePixelHeight");
                    userType.AddMemberName("DecodePixelType");
                    userType.AddMemberName("DecodePixelWidth");
                    userType.AddMemberName("IsCacheEnabled");
                    userType.AddMemberName("EnableLazyLoading");
                    userType.AddMemberName("LazyLoadingThreshold");
                    userType.AddMemberName("PlaceholderSource");
                    userType.AddMemberName("PlaceholderStretch");
                    xamlType = userType;
                }
                break;

            case 101: // Microsoft.UI.Xaml.Media.Stretch
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 102: // Microsoft.UI.Xaml.Media.Imaging.DecodePixelType
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 103: // Microsoft.UI.Xaml.Media.ImageSource
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 104: // Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_104_MicrosoftAccountFinishView;
                    userType.AddMemberName("AvatarUrl");
                    userType.AddMemberName("Username");
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 105: // Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountFinishViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 106: // Polymerium.App.Views.AddAccountWizards.MicrosoftAccountIntroView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_106_MicrosoftAccountIntroView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 107: // Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountIntroViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 108: // Polymerium.App.Views.AddAccountWizards.OfflineAccountView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_108_OfflineAccountView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 109: // Polymerium.App.ViewModels.AddAccountWizard.OfflineAccountViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableValidator"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 110: // CommunityToolkit.Mvvm.ComponentModel.ObservableValidator
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    xamlType = userType;
                }
                break;

            case 111: // Microsoft.UI.Xaml.Controls.ImageIcon
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    userType.Activator = Activate_111_ImageIcon;
                    userType.AddMemberName("Source");
                    xamlType = userType;
                }
                break;

            case 112: // Microsoft.UI.Xaml.Controls.IconElement
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 113: // Polymerium.App.Views.AddAccountWizards.SelectionView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_113_SelectionView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 114: // Polymerium.App.ViewModels.AddAccountWizard.SelectionViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 115: // Microsoft.UI.Xaml.Controls.ProgressBar
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    userType.Activator = Activate_115_ProgressBar;
                    userType.AddMemberName("IsIndeterminate");
                    userType.AddMemberName("ShowError");
                    userType.AddMemberName("ShowPaused");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;

            case 116: // Microsoft.UI.Xaml.Controls.Primitives.RangeBase
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 117: // Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 118: // Polymerium.App.Views.AddMetaComponentWizardDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Polymerium.App.Controls.CustomDialog"));
                    userType.Activator = Activate_118_AddMetaComponentWizardDialog;
                    userType.AddMemberName("IsOperable");
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 119: // Polymerium.App.ViewModels.AddMetaComponentWizardViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 120: // Microsoft.UI.Xaml.Controls.Expander
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_120_Expander;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("ExpandDirection");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("HeaderTemplateSelector");
                    userType.AddMemberName("IsExpanded");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;

            case 121: // Microsoft.UI.Xaml.Controls.ExpandDirection
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    userType.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    xamlType = userType;
                }
                break;

            case 122: // Microsoft.UI.Xaml.Controls.DataTemplateSelector
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 123: // Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 124: // Polymerium.App.Views.CreateInstanceWizardDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Polymerium.App.Controls.CustomDialog"));
                    userType.Activator = Activate_124_CreateInstanceWizardDialog;
                    userType.AddMemberName("Versions");
                    userType.AddMemberName("IsOperable");
                    userType.AddMemberName("ErrorMessage");
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 125: // System.Collections.Generic.IEnumerable<Polymerium.App.Models.GameVersionModel>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 126: // Polymerium.App.ViewModels.CreateInstanceWizardViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableValidator"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 127: // Polymerium.App.Converters.DateTimeOffsetToStringConverter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_127_DateTimeOffsetToStringConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 128: // Polymerium.App.Views.HomeView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_128_HomeView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 129: // Polymerium.App.ViewModels.HomeViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 130: // Polymerium.App.Views.ImportModpackWizardDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Polymerium.App.Controls.CustomDialog"));
                    userType.AddMemberName("IsOperable");
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 131: // Polymerium.App.ViewModels.ImportModpackWizardViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 132: // Polymerium.App.Views.Instances.InstanceAdvancedConfigurationView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_132_InstanceAdvancedConfigurationView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 133: // Polymerium.App.ViewModels.Instances.InstanceAdvancedConfigurationViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 134: // CommunityToolkit.WinUI.UI.AdvancedCollectionView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_134_AdvancedCollectionView;
                    userType.CollectionAdd = VectorAdd_134_AdvancedCollectionView;
                    userType.AddMemberName("Source");
                    userType.AddMemberName("Count");
                    userType.AddMemberName("IsReadOnly");
                    userType.AddMemberName("CollectionGroups");
                    userType.AddMemberName("CurrentItem");
                    userType.AddMemberName("CurrentPosition");
                    userType.AddMemberName("HasMoreItems");
                    userType.AddMemberName("IsCurrentAfterLast");
                    userType.AddMemberName("IsCurrentBeforeFirst");
                    userType.AddMemberName("CanFilter");
                    userType.AddMemberName("Filter");
                    userType.AddMemberName("CanSort");
                    userType.AddMemberName("SortDescriptions");
                    userType.AddMemberName("SourceCollection");
                    xamlType = userType;
                }
                break;

            case 135: // System.Collections.IList
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 136: // Windows.Foundation.Collections.IObservableVector<object>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.CollectionAdd = VectorAdd_136_IObservableVector;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 137: // System.Predicate<object>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.MulticastDelegate"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 138: // System.MulticastDelegate
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Delegate"));
                    xamlType = userType;
                }
                break;

            case 139: // System.Delegate
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    xamlType = userType;
                }
                break;

            case 140: // System.Collections.Generic.IList<CommunityToolkit.WinUI.UI.SortDescription>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.CollectionAdd = VectorAdd_140_IList;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 141: // CommunityToolkit.WinUI.UI.SortDescription
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.AddMemberName("PropertyName");
                    userType.AddMemberName("Direction");
                    userType.AddMemberName("Comparer");
                    xamlType = userType;
                }
                break;

            case 142: // CommunityToolkit.WinUI.UI.SortDirection
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Ascending", global::CommunityToolkit.WinUI.UI.SortDirection.Ascending);
                    userType.AddEnumValue("Descending", global::CommunityToolkit.WinUI.UI.SortDirection.Descending);
                    xamlType = userType;
                }
                break;

            case 143: // System.Collections.IComparer
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 144: // System.Collections.IEnumerable
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 145: // CommunityToolkit.WinUI.UI.Controls.ConstrainedBox
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentPresenter"));
                    userType.Activator = Activate_145_ConstrainedBox;
                    userType.AddMemberName("AspectRatio");
                    userType.AddMemberName("ScaleX");
                    userType.AddMemberName("ScaleY");
                    userType.AddMemberName("MultipleX");
                    userType.AddMemberName("MultipleY");
                    xamlType = userType;
                }
                break;

            case 146: // Microsoft.UI.Xaml.Controls.ContentPresenter
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 147: // CommunityToolkit.WinUI.UI.Controls.AspectRatio
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.ValueType"));
                    userType.CreateFromStringMethod = (string x) => { return global::CommunityToolkit.WinUI.UI.Controls.AspectRatio.ConvertToAspectRatio(x); };
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 148: // Polymerium.App.Views.Instances.InstanceAssetDrawer
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Polymerium.App.Controls.Drawer"));
                    userType.AddMemberName("Title");
                    userType.AddMemberName("IsParsing");
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 149: // Polymerium.App.ViewModels.Instances.InstanceAssetViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 150: // Polymerium.App.Views.Instances.InstanceConfigurationView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_150_InstanceConfigurationView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 151: // Polymerium.App.ViewModels.Instances.InstanceConfigurationViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 152: // Polymerium.App.Views.Instances.InstanceLaunchConfigurationView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_152_InstanceLaunchConfigurationView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 153: // Polymerium.App.ViewModels.Instances.InstanceLaunchConfigurationViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 154: // CommunityToolkit.WinUI.UI.Animations.OpacityAnimation
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>"));
                    userType.Activator = Activate_154_OpacityAnimation;
                    userType.SetContentPropertyName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames");
                    xamlType = userType;
                }
                break;

            case 155: // CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<double?, double>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>"));
                    userType.SetContentPropertyName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames");
                    userType.AddMemberName("ImplicitTarget");
                    xamlType = userType;
                }
                break;

            case 156: // Polymerium.App.Views.Instances.InstanceMetadataConfigurationView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_156_InstanceMetadataConfigurationView;
                    userType.AddMemberName("IsModChecked");
                    userType.AddMemberName("IsResourcepackChecked");
                    userType.AddMemberName("IsShaderChecked");
                    userType.AddMemberName("IsFileChecked");
                    userType.AddMemberName("SelectedItemCount");
                    userType.AddMemberName("CanDelete");
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 157: // Polymerium.App.ViewModels.Instances.InstanceMetadataConfigurationViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 158: // CommunityToolkit.WinUI.UI.Controls.WrapPanel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    userType.Activator = Activate_158_WrapPanel;
                    userType.AddMemberName("HorizontalSpacing");
                    userType.AddMemberName("VerticalSpacing");
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("Padding");
                    userType.AddMemberName("StretchChild");
                    xamlType = userType;
                }
                break;

            case 159: // Microsoft.UI.Xaml.Controls.Panel
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 160: // CommunityToolkit.WinUI.UI.Controls.StretchChild
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::CommunityToolkit.WinUI.UI.Controls.StretchChild.None);
                    userType.AddEnumValue("Last", global::CommunityToolkit.WinUI.UI.Controls.StretchChild.Last);
                    xamlType = userType;
                }
                break;

            case 161: // Polymerium.App.Views.InstanceView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_161_InstanceView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 162: // Polymerium.App.ViewModels.InstanceViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 163: // Microsoft.UI.Xaml.Controls.NavigationView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_163_NavigationView;
                    userType.AddMemberName("MenuItemsSource");
                    userType.AddMemberName("IsBackButtonVisible");
                    userType.AddMemberName("IsPaneToggleButtonVisible");
                    userType.AddMemberName("IsSettingsVisible");
                    userType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    userType.AddMemberName("PaneDisplayMode");
                    userType.AddMemberName("FooterMenuItemsSource");
                    userType.AddMemberName("SelectedItem");
                    userType.AddMemberName("PaneCustomContent");
                    userType.AddMemberName("MenuItemTemplate");
                    userType.AddMemberName("MenuItemContainerStyle");
                    userType.AddMemberName("AlwaysShowHeader");
                    userType.AddMemberName("AutoSuggestBox");
                    userType.AddMemberName("CompactModeThresholdWidth");
                    userType.AddMemberName("CompactPaneLength");
                    userType.AddMemberName("ContentOverlay");
                    userType.AddMemberName("DisplayMode");
                    userType.AddMemberName("ExpandedModeThresholdWidth");
                    userType.AddMemberName("FooterMenuItems");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("IsBackEnabled");
                    userType.AddMemberName("IsPaneOpen");
                    userType.AddMemberName("IsPaneVisible");
                    userType.AddMemberName("MenuItemContainerStyleSelector");
                    userType.AddMemberName("MenuItemTemplateSelector");
                    userType.AddMemberName("MenuItems");
                    userType.AddMemberName("OpenPaneLength");
                    userType.AddMemberName("OverflowLabelMode");
                    userType.AddMemberName("PaneFooter");
                    userType.AddMemberName("PaneHeader");
                    userType.AddMemberName("PaneTitle");
                    userType.AddMemberName("PaneToggleButtonStyle");
                    userType.AddMemberName("SelectionFollowsFocus");
                    userType.AddMemberName("SettingsItem");
                    userType.AddMemberName("ShoulderNavigationEnabled");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;

            case 164: // Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    userType.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    xamlType = userType;
                }
                break;

            case 165: // Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    userType.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    userType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    userType.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    userType.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    xamlType = userType;
                }
                break;

            case 166: // Microsoft.UI.Xaml.Style
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 167: // Microsoft.UI.Xaml.Controls.AutoSuggestBox
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 168: // Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    userType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    userType.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    xamlType = userType;
                }
                break;

            case 169: // System.Collections.Generic.IList<object>
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.CollectionAdd = VectorAdd_169_IList;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 170: // Microsoft.UI.Xaml.Controls.StyleSelector
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 171: // Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    userType.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    xamlType = userType;
                }
                break;

            case 172: // Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    userType.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                    xamlType = userType;
                }
                break;

            case 173: // Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    userType.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    userType.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    xamlType = userType;
                }
                break;

            case 174: // Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 175: // Microsoft.UI.Xaml.Controls.InfoBar
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_175_InfoBar;
                    userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    userType.AddMemberName("Content");
                    userType.AddMemberName("Title");
                    userType.AddMemberName("Message");
                    userType.AddMemberName("Severity");
                    userType.AddMemberName("IsOpen");
                    userType.AddMemberName("ActionButton");
                    userType.AddMemberName("CloseButtonCommand");
                    userType.AddMemberName("CloseButtonCommandParameter");
                    userType.AddMemberName("CloseButtonStyle");
                    userType.AddMemberName("ContentTemplate");
                    userType.AddMemberName("IconSource");
                    userType.AddMemberName("IsClosable");
                    userType.AddMemberName("IsIconVisible");
                    userType.AddMemberName("TemplateSettings");
                    xamlType = userType;
                }
                break;

            case 176: // Microsoft.UI.Xaml.Controls.InfoBarSeverity
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                    userType.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                    userType.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                    userType.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                    xamlType = userType;
                }
                break;

            case 177: // System.Windows.Input.ICommand
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 178: // Microsoft.UI.Xaml.Controls.IconSource
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 179: // Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 180: // Microsoft.UI.Xaml.Controls.NavigationViewItem
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType.Activator = Activate_180_NavigationViewItem;
                    userType.AddMemberName("CompactPaneLength");
                    userType.AddMemberName("HasUnrealizedChildren");
                    userType.AddMemberName("Icon");
                    userType.AddMemberName("InfoBadge");
                    userType.AddMemberName("IsChildSelected");
                    userType.AddMemberName("IsExpanded");
                    userType.AddMemberName("MenuItems");
                    userType.AddMemberName("MenuItemsSource");
                    userType.AddMemberName("SelectsOnInvoked");
                    xamlType = userType;
                }
                break;

            case 181: // Microsoft.UI.Xaml.Controls.NavigationViewItemBase
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.AddMemberName("IsSelected");
                    xamlType = userType;
                }
                break;

            case 182: // Microsoft.UI.Xaml.Controls.InfoBadge
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 183: // Polymerium.App.Views.MainView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_183_MainView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 184: // Polymerium.App.ViewModels.MainViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 185: // WinUIEx.WindowEx
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userType.Activator = Activate_185_WindowEx;
                    userType.SetContentPropertyName("WinUIEx.WindowEx.WindowContent");
                    userType.AddMemberName("WindowContent");
                    userType.AddMemberName("Title");
                    userType.AddMemberName("MinHeight");
                    userType.AddMemberName("MinWidth");
                    userType.AddMemberName("Height");
                    userType.AddMemberName("Width");
                    userType.AddMemberName("AppWindow");
                    userType.AddMemberName("TaskBarIcon");
                    userType.AddMemberName("PersistenceId");
                    userType.AddMemberName("IsTitleBarVisible");
                    userType.AddMemberName("IsMinimizable");
                    userType.AddMemberName("IsMaximizable");
                    userType.AddMemberName("IsResizable");
                    userType.AddMemberName("IsShownInSwitchers");
                    userType.AddMemberName("IsAlwaysOnTop");
                    userType.AddMemberName("Presenter");
                    userType.AddMemberName("PresenterKind");
                    userType.AddMemberName("MaxWidth");
                    userType.AddMemberName("MaxHeight");
                    userType.AddMemberName("Backdrop");
                    xamlType = userType;
                }
                break;

            case 186: // Microsoft.UI.Xaml.Window
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, actualType);
                }
                break;

            case 187: // Microsoft.UI.Windowing.AppWindow
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 188: // WinUIEx.Icon
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.CreateFromStringMethod = (string x) => { return global::WinUIEx.Icon.FromFile(x); };
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 189: // Microsoft.UI.Windowing.AppWindowPresenter
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 190: // Microsoft.UI.Windowing.AppWindowPresenterKind
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Default", global::Microsoft.UI.Windowing.AppWindowPresenterKind.Default);
                    userType.AddEnumValue("CompactOverlay", global::Microsoft.UI.Windowing.AppWindowPresenterKind.CompactOverlay);
                    userType.AddEnumValue("FullScreen", global::Microsoft.UI.Windowing.AppWindowPresenterKind.FullScreen);
                    userType.AddEnumValue("Overlapped", global::Microsoft.UI.Windowing.AppWindowPresenterKind.Overlapped);
                    xamlType = userType;
                }
                break;

            case 191: // WinUIEx.SystemBackdrop
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                }
                break;

            case 192: // Polymerium.App.MainWindow
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("WinUIEx.WindowEx"));
                    userType.Activator = Activate_192_MainWindow;
                    userType.SetContentPropertyName("WinUIEx.WindowEx.WindowContent");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 193: // Polymerium.App.Views.NewInstanceView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_193_NewInstanceView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 194: // Polymerium.App.ViewModels.NewInstanceViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 195: // Polymerium.App.Views.PrepareGameDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType.AddMemberName("ViewModel");
                    userType.AddMemberName("IsReady");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 196: // Polymerium.App.ViewModels.PrepareGameViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 197: // Polymerium.App.Views.SearchCenterView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_197_SearchCenterView;
                    userType.AddMemberName("ViewModel");
                    userType.AddMemberName("IsDataLoading");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 198: // Polymerium.App.ViewModels.SearchCenterViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 199: // Polymerium.App.Views.SearchDetailDialog
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Polymerium.App.Controls.CustomDialog"));
                    userType.AddMemberName("IsOperating");
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 200: // Polymerium.App.ViewModels.SearchDetailViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 201: // Polymerium.App.Views.SettingView
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_201_SettingView;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;

            case 202: // Polymerium.App.ViewModels.SettingViewModel
                {
                    var userType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, actualType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                }
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
