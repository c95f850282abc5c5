/*
 * Resolves XAML type names and runtime types to IXamlType objects, and long member names to
 * IXamlMember objects, building each on first request and caching it. Two static tables give every
 * known type one slot. The by-name and by-type look-ups find that slot with Array.IndexOf and pass
 * it to GetXamlType, which fills a per-instance array from CreateXamlType. Members are cached in a
 * dictionary keyed by long name. The private Activate_, MapAdd_, VectorAdd_, get_ and set_ methods
 * have the delegate shapes that XamlUserType and XamlMember store.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Polymerium.App.Polymerium_App_XamlTypeInfo;

/// <summary>
/// The tables, look-ups and accessors that CreateXamlType and CreateXamlMember call: what the XAML
/// compiler would generate beside them. Slot N of both tables is case N of CreateXamlType.
/// </summary>
internal partial class XamlTypeInfoProvider
{
    /// <summary>
    /// One cell per type slot, sized from _typeTable when the provider is constructed; static
    /// fields are initialized before any instance exists, so that length is already known. A null
    /// cell means the type is not built yet, or CreateXamlType returned null for that slot. The
    /// cache belongs to this provider object, so two providers would each build their own type
    /// objects, and object identity between types holds only within one provider.
    /// </summary>
    private readonly IXamlType[] _xamlTypes = new IXamlType[_typeTable.Length];
    /// <summary>
    /// Member cache keyed by long name: the declaring type's full name, a dot, then the member
    /// name, as in "Polymerium.App.Dialogs.ConfirmationDialog.Text". XamlUserType.GetMember and
    /// ContentProperty both query through GetMemberByLongName with keys of this form. Only members
    /// that were created successfully are ever stored here.
    /// </summary>
    private readonly Dictionary<string, IXamlMember> _xamlMembers = new();

    /// <summary>
    /// Names are matched by exact, case-sensitive equality, so their spelling is part of the
    /// contract. A few built-in types use short names ("Object", "Boolean", "String", "Int32",
    /// "Double", "TimeSpan"), while others are namespace-qualified, including
    /// "System.DateTimeOffset". Generics use a backtick arity and angle-bracketed arguments spelled
    /// the same way, so "Double" stays short inside "System.Nullable`1&lt;Double&gt;". Looking up
    /// "Boolean" finds slot 3; "System.Boolean" finds nothing and yields null.
    /// </summary>
    private static readonly string[] _typeNameTable =
    {
        "Microsoft.UI.Xaml.Controls.XamlControlsResources",
        "Microsoft.UI.Xaml.ResourceDictionary",
        "Object",
        "Boolean",
        "Polymerium.App.Dialogs.ConfirmationDialog",
        "Microsoft.UI.Xaml.Controls.ContentDialog",
        "String",
        "Microsoft.UI.Xaml.Controls.ContentControl",
        "Polymerium.App.Dialogs.InstanceSelectorDialog",
        "System.Collections.ObjectModel.ObservableCollection`1<Polymerium.Abstractions.GameInstance>",
        "System.Collections.ObjectModel.Collection`1<Polymerium.Abstractions.GameInstance>",
        "Polymerium.Abstractions.GameInstance",
        "Polymerium.Abstractions.Meta.GameMetadata",
        "System.ValueType",
        "System.Uri",
        "Polymerium.Abstractions.LaunchConfigurations.FileBasedLaunchConfiguration",
        "Polymerium.Abstractions.LaunchConfigurations.LaunchConfigurationBase",
        "System.Nullable`1<System.DateTimeOffset>",
        "System.DateTimeOffset",
        "TimeSpan",
        "Int32",
        "Polymerium.App.Dialogs.JavaPickerDialog",
        "Polymerium.App.Models.JavaInstallationModel",
        "System.Collections.Generic.IEnumerable`1<Polymerium.App.Models.JavaInstallationModel>",
        "Polymerium.App.Dialogs.MessageDialog",
        "Polymerium.App.Dialogs.TextInputDialog",
        "Microsoft.UI.Xaml.CornerRadius",
        "Double",
        "Polymerium.App.Converters.NotNullToVisibleConverter",
        "Polymerium.App.Converters.NotNullToBoolConverter",
        "Polymerium.App.Converters.NullToParameterConverter",
        "Polymerium.App.Converters.NotEmptyToVisibleConverter",
        "Polymerium.App.Converters.ReverseBoolConverter",
        "Polymerium.App.Converters.AccountToBustAvatarConverter",
        "Polymerium.App.Converters.AccountToFaceAvatarConverter",
        "Polymerium.App.Converters.BoolToVisibilityConverter",
        "Polymerium.App.Converters.EnumerableToStringConverter",
        "Polymerium.App.Controls.ExpanderExItem",
        "Polymerium.App.Controls.CustomDialog",
        "Microsoft.UI.Xaml.Thickness",
        "Microsoft.UI.Xaml.HorizontalAlignment",
        "Polymerium.App.Services.IOverlayService",
        "Polymerium.App.Controls.RecentPlayedItemControl",
        "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase",
        "Polymerium.App.Controls.Card",
        "Polymerium.App.Controls.GroupBox",
        "CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl",
        "Microsoft.UI.Xaml.Controls.Orientation",
        "Microsoft.UI.Xaml.DataTemplate",
        "Polymerium.App.Controls.GlowingButton",
        "Windows.UI.Color",
        "Polymerium.App.Controls.ExpanderEx",
        "Polymerium.App.Controls.Drawer",
        "Polymerium.App.Controls.ToggleButtonEx",
        "Microsoft.UI.Xaml.Controls.Primitives.ToggleButton",
        "CommunityToolkit.WinUI.UI.Effects",
        "CommunityToolkit.WinUI.UI.AttachedShadowBase",
        "Microsoft.UI.Xaml.DependencyObject",
        "Microsoft.UI.Xaml.FrameworkElement",
        "CommunityToolkit.WinUI.UI.Animations.Explicit",
        "CommunityToolkit.WinUI.UI.Animations.AnimationDictionary",
        "CommunityToolkit.WinUI.UI.Animations.AnimationSet",
        "Microsoft.UI.Xaml.DependencyObjectCollection",
        "Microsoft.UI.Xaml.UIElement",
        "Microsoft.Xaml.Interactivity.Interaction",
        "Microsoft.Xaml.Interactivity.BehaviorCollection",
        "CommunityToolkit.WinUI.UI.Media.AttachedCardShadow",
        "CommunityToolkit.WinUI.UI.Animations.OpacityDropShadowAnimation",
        "CommunityToolkit.WinUI.UI.Animations.ShadowAnimation`2<System.Nullable`1<Double>, Double>",
        "CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>",
        "CommunityToolkit.WinUI.UI.Animations.Animation",
        "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.UI.Animations.IKeyFrame`1<Double>>",
        "CommunityToolkit.WinUI.UI.Animations.IKeyFrame`1<Double>",
        "System.Nullable`1<Double>",
        "CommunityToolkit.WinUI.UI.IAttachedShadow",
        "System.Nullable`1<TimeSpan>",
        "System.Nullable`1<CommunityToolkit.WinUI.UI.Animations.EasingType>",
        "CommunityToolkit.WinUI.UI.Animations.EasingType",
        "System.Enum",
        "System.Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>",
        "Microsoft.UI.Xaml.Media.Animation.EasingMode",
        "CommunityToolkit.WinUI.UI.Animations.RepeatOption",
        "Microsoft.UI.Composition.AnimationDelayBehavior",
        "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior",
        "Microsoft.Xaml.Interactivity.Trigger",
        "Microsoft.Xaml.Interactivity.Behavior",
        "Microsoft.Xaml.Interactivity.ActionCollection",
        "CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction",
        "Microsoft.UI.Xaml.Controls.ControlTemplate",
        "Polymerium.App.Views.AddAccountWizardDialog",
        "Polymerium.App.ViewModels.AddAccountWizardViewModel",
        "CommunityToolkit.Mvvm.ComponentModel.ObservableObject",
        "Microsoft.UI.Xaml.Controls.ProgressRing",
        "Microsoft.UI.Xaml.Controls.Control",
        "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings",
        "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView",
        "Microsoft.UI.Xaml.Controls.Page",
        "Microsoft.UI.Xaml.Input.StandardUICommand",
        "Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountAuthViewModel",
        "CommunityToolkit.WinUI.UI.Controls.ImageEx",
        "CommunityToolkit.WinUI.UI.Controls.ImageExBase",
        "Microsoft.UI.Xaml.Media.Stretch",
        "Microsoft.UI.Xaml.Media.Imaging.DecodePixelType",
        "Microsoft.UI.Xaml.Media.ImageSource",
        "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView",
        "Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountFinishViewModel",
        "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountIntroView",
        "Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountIntroViewModel",
        "Polymerium.App.Views.AddAccountWizards.OfflineAccountView",
        "Polymerium.App.ViewModels.AddAccountWizard.OfflineAccountViewModel",
        "CommunityToolkit.Mvvm.ComponentModel.ObservableValidator",
        "Microsoft.UI.Xaml.Controls.ImageIcon",
        "Microsoft.UI.Xaml.Controls.IconElement",
        "Polymerium.App.Views.AddAccountWizards.SelectionView",
        "Polymerium.App.ViewModels.AddAccountWizard.SelectionViewModel",
        "Microsoft.UI.Xaml.Controls.ProgressBar",
        "Microsoft.UI.Xaml.Controls.Primitives.RangeBase",
        "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings",
        "Polymerium.App.Views.AddMetaComponentWizardDialog",
        "Polymerium.App.ViewModels.AddMetaComponentWizardViewModel",
        "Microsoft.UI.Xaml.Controls.Expander",
        "Microsoft.UI.Xaml.Controls.ExpandDirection",
        "Microsoft.UI.Xaml.Controls.DataTemplateSelector",
        "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings",
        "Polymerium.App.Views.CreateInstanceWizardDialog",
        "System.Collections.Generic.IEnumerable`1<Polymerium.App.Models.GameVersionModel>",
        "Polymerium.App.ViewModels.CreateInstanceWizardViewModel",
        "Polymerium.App.Converters.DateTimeOffsetToStringConverter",
        "Polymerium.App.Views.HomeView",
        "Polymerium.App.ViewModels.HomeViewModel",
        "Polymerium.App.Views.ImportModpackWizardDialog",
        "Polymerium.App.ViewModels.ImportModpackWizardViewModel",
        "Polymerium.App.Views.Instances.InstanceAdvancedConfigurationView",
        "Polymerium.App.ViewModels.Instances.InstanceAdvancedConfigurationViewModel",
        "CommunityToolkit.WinUI.UI.AdvancedCollectionView",
        "System.Collections.IList",
        "Windows.Foundation.Collections.IObservableVector`1<Object>",
        "System.Predicate`1<Object>",
        "System.MulticastDelegate",
        "System.Delegate",
        "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.UI.SortDescription>",
        "CommunityToolkit.WinUI.UI.SortDescription",
        "CommunityToolkit.WinUI.UI.SortDirection",
        "System.Collections.IComparer",
        "System.Collections.IEnumerable",
        "CommunityToolkit.WinUI.UI.Controls.ConstrainedBox",
        "Microsoft.UI.Xaml.Controls.ContentPresenter",
        "CommunityToolkit.WinUI.UI.Controls.AspectRatio",
        "Polymerium.App.Views.Instances.InstanceAssetDrawer",
        "Polymerium.App.ViewModels.Instances.InstanceAssetViewModel",
        "Polymerium.App.Views.Instances.InstanceConfigurationView",
        "Polymerium.App.ViewModels.Instances.InstanceConfigurationViewModel",
        "Polymerium.App.Views.Instances.InstanceLaunchConfigurationView",
        "Polymerium.App.ViewModels.Instances.InstanceLaunchConfigurationViewModel",
        "CommunityToolkit.WinUI.UI.Animations.OpacityAnimation",
        "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>",
        "Polymerium.App.Views.Instances.InstanceMetadataConfigurationView",
        "Polymerium.App.ViewModels.Instances.InstanceMetadataConfigurationViewModel",
        "CommunityToolkit.WinUI.UI.Controls.WrapPanel",
        "Microsoft.UI.Xaml.Controls.Panel",
        "CommunityToolkit.WinUI.UI.Controls.StretchChild",
        "Polymerium.App.Views.InstanceView",
        "Polymerium.App.ViewModels.InstanceViewModel",
        "Microsoft.UI.Xaml.Controls.NavigationView",
        "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible",
        "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode",
        "Microsoft.UI.Xaml.Style",
        "Microsoft.UI.Xaml.Controls.AutoSuggestBox",
        "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode",
        "System.Collections.Generic.IList`1<Object>",
        "Microsoft.UI.Xaml.Controls.StyleSelector",
        "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode",
        "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus",
        "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled",
        "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings",
        "Microsoft.UI.Xaml.Controls.InfoBar",
        "Microsoft.UI.Xaml.Controls.InfoBarSeverity",
        "System.Windows.Input.ICommand",
        "Microsoft.UI.Xaml.Controls.IconSource",
        "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings",
        "Microsoft.UI.Xaml.Controls.NavigationViewItem",
        "Microsoft.UI.Xaml.Controls.NavigationViewItemBase",
        "Microsoft.UI.Xaml.Controls.InfoBadge",
        "Polymerium.App.Views.MainView",
        "Polymerium.App.ViewModels.MainViewModel",
        "WinUIEx.WindowEx",
        "Microsoft.UI.Xaml.Window",
        "Microsoft.UI.Windowing.AppWindow",
        "WinUIEx.Icon",
        "Microsoft.UI.Windowing.AppWindowPresenter",
        "Microsoft.UI.Windowing.AppWindowPresenterKind",
        "WinUIEx.SystemBackdrop",
        "Polymerium.App.MainWindow",
        "Polymerium.App.Views.NewInstanceView",
        "Polymerium.App.ViewModels.NewInstanceViewModel",
        "Polymerium.App.Views.PrepareGameDialog",
        "Polymerium.App.ViewModels.PrepareGameViewModel",
        "Polymerium.App.Views.SearchCenterView",
        "Polymerium.App.ViewModels.SearchCenterViewModel",
        "Polymerium.App.Views.SearchDetailDialog",
        "Polymerium.App.ViewModels.SearchDetailViewModel",
        "Polymerium.App.Views.SettingView",
        "Polymerium.App.ViewModels.SettingViewModel",
    };

    /// <summary>
    /// Must run parallel to _typeNameTable: slot N here is the runtime type named in slot N there.
    /// For instance, slot 17 pairs "System.Nullable`1&lt;System.DateTimeOffset&gt;" with
    /// typeof(DateTimeOffset?). Adding, removing or moving a row in only one table shifts every
    /// later pair, and then the by-name and by-type look-ups disagree. This table also sizes the
    /// cache, so a longer name table would let a by-name look-up index past the cache and throw
    /// IndexOutOfRangeException. The numbers in the Activate_ method names follow these slots too.
    /// </summary>
    private static readonly Type[] _typeTable =
    {
        typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources),
        typeof(global::Microsoft.UI.Xaml.ResourceDictionary),
        typeof(object),
        typeof(bool),
        typeof(global::Polymerium.App.Dialogs.ConfirmationDialog),
        typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog),
        typeof(string),
        typeof(global::Microsoft.UI.Xaml.Controls.ContentControl),
        typeof(global::Polymerium.App.Dialogs.InstanceSelectorDialog),
        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Polymerium.Abstractions.GameInstance>),
        typeof(global::System.Collections.ObjectModel.Collection<global::Polymerium.Abstractions.GameInstance>),
        typeof(global::Polymerium.Abstractions.GameInstance),
        typeof(global::Polymerium.Abstractions.Meta.GameMetadata),
        typeof(global::System.ValueType),
        typeof(global::System.Uri),
        typeof(global::Polymerium.Abstractions.LaunchConfigurations.FileBasedLaunchConfiguration),
        typeof(global::Polymerium.Abstractions.LaunchConfigurations.LaunchConfigurationBase),
        typeof(global::System.DateTimeOffset?),
        typeof(global::System.DateTimeOffset),
        typeof(global::System.TimeSpan),
        typeof(int),
        typeof(global::Polymerium.App.Dialogs.JavaPickerDialog),
        typeof(global::Polymerium.App.Models.JavaInstallationModel),
        typeof(global::System.Collections.Generic.IEnumerable<global::Polymerium.App.Models.JavaInstallationModel>),
        typeof(global::Polymerium.App.Dialogs.MessageDialog),
        typeof(global::Polymerium.App.Dialogs.TextInputDialog),
        typeof(global::Microsoft.UI.Xaml.CornerRadius),
        typeof(double),
        typeof(global::Polymerium.App.Converters.NotNullToVisibleConverter),
        typeof(global::Polymerium.App.Converters.NotNullToBoolConverter),
        typeof(global::Polymerium.App.Converters.NullToParameterConverter),
        typeof(global::Polymerium.App.Converters.NotEmptyToVisibleConverter),
        typeof(global::Polymerium.App.Converters.ReverseBoolConverter),
        typeof(global::Polymerium.App.Converters.AccountToBustAvatarConverter),
        typeof(global::Polymerium.App.Converters.AccountToFaceAvatarConverter),
        typeof(global::Polymerium.App.Converters.BoolToVisibilityConverter),
        typeof(global::Polymerium.App.Converters.EnumerableToStringConverter),
        typeof(global::Polymerium.App.Controls.ExpanderExItem),
        typeof(global::Polymerium.App.Controls.CustomDialog),
        typeof(global::Microsoft.UI.Xaml.Thickness),
        typeof(global::Microsoft.UI.Xaml.HorizontalAlignment),
        typeof(global::Polymerium.App.Services.IOverlayService),
        typeof(global::Polymerium.App.Controls.RecentPlayedItemControl),
        typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase),
        typeof(global::Polymerium.App.Controls.Card),
        typeof(global::Polymerium.App.Controls.GroupBox),
        typeof(global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl),
        typeof(global::Microsoft.UI.Xaml.Controls.Orientation),
        typeof(global::Microsoft.UI.Xaml.DataTemplate),
        typeof(global::Polymerium.App.Controls.GlowingButton),
        typeof(global::Windows.UI.Color),
        typeof(global::Polymerium.App.Controls.ExpanderEx),
        typeof(global::Polymerium.App.Controls.Drawer),
        typeof(global::Polymerium.App.Controls.ToggleButtonEx),
        typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton),
        typeof(global::CommunityToolkit.WinUI.UI.Effects),
        typeof(global::CommunityToolkit.WinUI.UI.AttachedShadowBase),
        typeof(global::Microsoft.UI.Xaml.DependencyObject),
        typeof(global::Microsoft.UI.Xaml.FrameworkElement),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.Explicit),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.AnimationDictionary),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.AnimationSet),
        typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection),
        typeof(global::Microsoft.UI.Xaml.UIElement),
        typeof(global::Microsoft.Xaml.Interactivity.Interaction),
        typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection),
        typeof(global::CommunityToolkit.WinUI.UI.Media.AttachedCardShadow),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.OpacityDropShadowAnimation),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.ShadowAnimation<double?, double>),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.Animation<double?, double>),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.Animation),
        typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>>),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>),
        typeof(double?),
        typeof(global::CommunityToolkit.WinUI.UI.IAttachedShadow),
        typeof(global::System.TimeSpan?),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.EasingType?),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.EasingType),
        typeof(global::System.Enum),
        typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingMode?),
        typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingMode),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.RepeatOption),
        typeof(global::Microsoft.UI.Composition.AnimationDelayBehavior),
        typeof(global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior),
        typeof(global::Microsoft.Xaml.Interactivity.Trigger),
        typeof(global::Microsoft.Xaml.Interactivity.Behavior),
        typeof(global::Microsoft.Xaml.Interactivity.ActionCollection),
        typeof(global::CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction),
        typeof(global::Microsoft.UI.Xaml.Controls.ControlTemplate),
        typeof(global::Polymerium.App.Views.AddAccountWizardDialog),
        typeof(global::Polymerium.App.ViewModels.AddAccountWizardViewModel),
        typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject),
        typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing),
        typeof(global::Microsoft.UI.Xaml.Controls.Control),
        typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings),
        typeof(global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView),
        typeof(global::Microsoft.UI.Xaml.Controls.Page),
        typeof(global::Microsoft.UI.Xaml.Input.StandardUICommand),
        typeof(global::Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountAuthViewModel),
        typeof(global::CommunityToolkit.WinUI.UI.Controls.ImageEx),
        typeof(global::CommunityToolkit.WinUI.UI.Controls.ImageExBase),
        typeof(global::Microsoft.UI.Xaml.Media.Stretch),
        typeof(global::Microsoft.UI.Xaml.Media.Imaging.DecodePixelType),
        typeof(global::Microsoft.UI.Xaml.Media.ImageSource),
        typeof(global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView),
        typeof(global::Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountFinishViewModel),
        typeof(global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountIntroView),
        typeof(global::Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountIntroViewModel),
        typeof(global::Polymerium.App.Views.AddAccountWizards.OfflineAccountView),
        typeof(global::Polymerium.App.ViewModels.AddAccountWizard.OfflineAccountViewModel),
        typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableValidator),
        typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon),
        typeof(global::Microsoft.UI.Xaml.Controls.IconElement),
        typeof(global::Polymerium.App.Views.AddAccountWizards.SelectionView),
        typeof(global::Polymerium.App.ViewModels.AddAccountWizard.SelectionViewModel),
        typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar),
        typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase),
        typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings),
        typeof(global::Polymerium.App.Views.AddMetaComponentWizardDialog),
        typeof(global::Polymerium.App.ViewModels.AddMetaComponentWizardViewModel),
        typeof(global::Microsoft.UI.Xaml.Controls.Expander),
        typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection),
        typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector),
        typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings),
        typeof(global::Polymerium.App.Views.CreateInstanceWizardDialog),
        typeof(global::System.Collections.Generic.IEnumerable<global::Polymerium.App.Models.GameVersionModel>),
        typeof(global::Polymerium.App.ViewModels.CreateInstanceWizardViewModel),
        typeof(global::Polymerium.App.Converters.DateTimeOffsetToStringConverter),
        typeof(global::Polymerium.App.Views.HomeView),
        typeof(global::Polymerium.App.ViewModels.HomeViewModel),
        typeof(global::Polymerium.App.Views.ImportModpackWizardDialog),
        typeof(global::Polymerium.App.ViewModels.ImportModpackWizardViewModel),
        typeof(global::Polymerium.App.Views.Instances.InstanceAdvancedConfigurationView),
        typeof(global::Polymerium.App.ViewModels.Instances.InstanceAdvancedConfigurationViewModel),
        typeof(global::CommunityToolkit.WinUI.UI.AdvancedCollectionView),
        typeof(global::System.Collections.IList),
        typeof(global::Windows.Foundation.Collections.IObservableVector<object>),
        typeof(global::System.Predicate<object>),
        typeof(global::System.MulticastDelegate),
        typeof(global::System.Delegate),
        typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.UI.SortDescription>),
        typeof(global::CommunityToolkit.WinUI.UI.SortDescription),
        typeof(global::CommunityToolkit.WinUI.UI.SortDirection),
        typeof(global::System.Collections.IComparer),
        typeof(global::System.Collections.IEnumerable),
        typeof(global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox),
        typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter),
        typeof(global::CommunityToolkit.WinUI.UI.Controls.AspectRatio),
        typeof(global::Polymerium.App.Views.Instances.InstanceAssetDrawer),
        typeof(global::Polymerium.App.ViewModels.Instances.InstanceAssetViewModel),
        typeof(global::Polymerium.App.Views.Instances.InstanceConfigurationView),
        typeof(global::Polymerium.App.ViewModels.Instances.InstanceConfigurationViewModel),
        typeof(global::Polymerium.App.Views.Instances.InstanceLaunchConfigurationView),
        typeof(global::Polymerium.App.ViewModels.Instances.InstanceLaunchConfigurationViewModel),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.OpacityAnimation),
        typeof(global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<double?, double>),
        typeof(global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView),
        typeof(global::Polymerium.App.ViewModels.Instances.InstanceMetadataConfigurationViewModel),
        typeof(global::CommunityToolkit.WinUI.UI.Controls.WrapPanel),
        typeof(global::Microsoft.UI.Xaml.Controls.Panel),
        typeof(global::CommunityToolkit.WinUI.UI.Controls.StretchChild),
        typeof(global::Polymerium.App.Views.InstanceView),
        typeof(global::Polymerium.App.ViewModels.InstanceViewModel),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationView),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode),
        typeof(global::Microsoft.UI.Xaml.Style),
        typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode),
        typeof(global::System.Collections.Generic.IList<object>),
        typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings),
        typeof(global::Microsoft.UI.Xaml.Controls.InfoBar),
        typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity),
        typeof(global::System.Windows.Input.ICommand),
        typeof(global::Microsoft.UI.Xaml.Controls.IconSource),
        typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase),
        typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge),
        typeof(global::Polymerium.App.Views.MainView),
        typeof(global::Polymerium.App.ViewModels.MainViewModel),
        typeof(global::WinUIEx.WindowEx),
        typeof(global::Microsoft.UI.Xaml.Window),
        typeof(global::Microsoft.UI.Windowing.AppWindow),
        typeof(global::WinUIEx.Icon),
        typeof(global::Microsoft.UI.Windowing.AppWindowPresenter),
        typeof(global::Microsoft.UI.Windowing.AppWindowPresenterKind),
        typeof(global::WinUIEx.SystemBackdrop),
        typeof(global::Polymerium.App.MainWindow),
        typeof(global::Polymerium.App.Views.NewInstanceView),
        typeof(global::Polymerium.App.ViewModels.NewInstanceViewModel),
        typeof(global::Polymerium.App.Views.PrepareGameDialog),
        typeof(global::Polymerium.App.ViewModels.PrepareGameViewModel),
        typeof(global::Polymerium.App.Views.SearchCenterView),
        typeof(global::Polymerium.App.ViewModels.SearchCenterViewModel),
        typeof(global::Polymerium.App.Views.SearchDetailDialog),
        typeof(global::Polymerium.App.ViewModels.SearchDetailViewModel),
        typeof(global::Polymerium.App.Views.SettingView),
        typeof(global::Polymerium.App.ViewModels.SettingViewModel),
    };

    /// <summary>
    /// A linear search over the name table, so cost grows with the table, and the first equal entry
    /// wins if a name appears twice. "Polymerium.App.Controls.Card" finds slot 44. A null or
    /// unknown name gives index -1, for which GetXamlType returns null rather than throwing.
    /// </summary>
    public IXamlType GetXamlTypeByName(string typeName) => GetXamlType(Array.IndexOf(_typeNameTable, typeName));

    /// <summary>
    /// Matches only the exact runtime type, and base types are not tried, so an unlisted subclass
    /// of a listed control yields null. Closed generics must match argument for argument:
    /// typeof(ObservableCollection&lt;GameInstance&gt;) finds slot 9, while
    /// ObservableCollection&lt;object&gt; finds nothing. A null type also gives -1 and so null.
    /// </summary>
    public IXamlType GetXamlTypeByType(Type type) => GetXamlType(Array.IndexOf(_typeTable, type));

    /// <summary>
    /// Returns the cached member when one is present, so repeated calls for one name give the same
    /// object. Otherwise CreateXamlMember is asked for it.
    /// </summary>
    public IXamlMember GetMemberByLongName(string longMemberName)
    {
        if (!_xamlMembers.TryGetValue(longMemberName, out var member))
        {
            member = CreateXamlMember(longMemberName);
            // A null answer is returned but not stored, so an unknown name is asked for again on
            // every call instead of being remembered as absent.
            if (member != null) _xamlMembers[longMemberName] = member;
        }
        return member;
    }

    /// <summary>
    /// A negative index short-circuits to null. Otherwise the cached cell is returned, or it is
    /// filled from CreateXamlType and then returned. ??= stores whatever comes back, so a null
    /// result leaves the cell null and the next request for that slot calls CreateXamlType again.
    /// An index at or past the cache length is not checked here and throws
    /// IndexOutOfRangeException.
    /// </summary>
    private IXamlType GetXamlType(int typeIndex) => typeIndex < 0 ? null : _xamlTypes[typeIndex] ??= CreateXamlType(typeIndex);

    /// <summary>
    /// Each Activate_N builds a new instance of the type in slot N with its parameterless
    /// constructor and returns it as object. That is the Func&lt;object&gt; shape of
    /// XamlUserType.Activator, and a user type holding such a delegate reports IsConstructible.
    /// Activate_0 pairs with slot 0, Activate_4 with slot 4 (ConfirmationDialog) and Activate_44
    /// with slot 44 (Card), so inserting a table row would leave these numbers pointing at the
    /// wrong slots.
    /// </summary>
    private object Activate_0_XamlControlsResources() => new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();

    private object Activate_4_ConfirmationDialog() => new global::Polymerium.App.Dialogs.ConfirmationDialog();

    /// <summary>
    /// Builds an empty Collection&lt;GameInstance&gt; for slot 10, the base class of the slot 9
    /// ObservableCollection. Items then go in one at a time through an adder such as VectorAdd_10,
    /// which accepts any ICollection&lt;GameInstance&gt;.
    /// </summary>
    private object Activate_10_Collection() => new global::System.Collections.ObjectModel.Collection<global::Polymerium.Abstractions.GameInstance>();

    private object Activate_21_JavaPickerDialog() => new global::Polymerium.App.Dialogs.JavaPickerDialog();

    private object Activate_24_MessageDialog() => new global::Polymerium.App.Dialogs.MessageDialog();

    private object Activate_25_TextInputDialog() => new global::Polymerium.App.Dialogs.TextInputDialog();

    /// <summary>
    /// The converters activated here declare no fields. Every activation therefore behaves the
    /// same, and any number of instances convert identically without sharing or disagreeing on
    /// state.
    /// </summary>
    private object Activate_28_NotNullToVisibleConverter() => new global::Polymerium.App.Converters.NotNullToVisibleConverter();

    private object Activate_29_NotNullToBoolConverter() => new global::Polymerium.App.Converters.NotNullToBoolConverter();

    private object Activate_30_NullToParameterConverter() => new global::Polymerium.App.Converters.NullToParameterConverter();

    private object Activate_31_NotEmptyToVisibleConverter() => new global::Polymerium.App.Converters.NotEmptyToVisibleConverter();

    private object Activate_32_ReverseBoolConverter() => new global::Polymerium.App.Converters.ReverseBoolConverter();

    private object Activate_33_AccountToBustAvatarConverter() => new global::Polymerium.App.Converters.AccountToBustAvatarConverter();

    private object Activate_34_AccountToFaceAvatarConverter() => new global::Polymerium.App.Converters.AccountToFaceAvatarConverter();

    private object Activate_35_BoolToVisibilityConverter() => new global::Polymerium.App.Converters.BoolToVisibilityConverter();

    private object Activate_36_EnumerableToStringConverter() => new global::Polymerium.App.Converters.EnumerableToStringConverter();

    private object Activate_37_ExpanderExItem() => new global::Polymerium.App.Controls.ExpanderExItem();

    private object Activate_38_CustomDialog() => new global::Polymerium.App.Controls.CustomDialog();

    private object Activate_42_RecentPlayedItemControl() => new global::Polymerium.App.Controls.RecentPlayedItemControl();

    private object Activate_44_Card() => new global::Polymerium.App.Controls.Card();

    private object Activate_45_GroupBox() => new global::Polymerium.App.Controls.GroupBox();

    /// <summary>
    /// Builds the toolkit HeaderedContentControl itself. GroupBox, Drawer and ExpanderEx derive
    /// from it and have their own activators. The accessors for Orientation, Header and
    /// HeaderTemplate (members 34 to 36) cast to this base, so they serve all of these controls
    /// alike.
    /// </summary>
    private object Activate_46_HeaderedContentControl() => new global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl();

    private object Activate_49_GlowingButton() => new global::Polymerium.App.Controls.GlowingButton();

    private object Activate_51_ExpanderEx() => new global::Polymerium.App.Controls.ExpanderEx();

    private object Activate_52_Drawer() => new global::Polymerium.App.Controls.Drawer();

    private object Activate_53_ToggleButtonEx() => new global::Polymerium.App.Controls.ToggleButtonEx();

    /// <summary>
    /// Creates an AnimationSet with no children. VectorAdd_61 adds DependencyObject children to
    /// such a set, and set_43 sets its IsSequential flag.
    /// </summary>
    private object Activate_61_AnimationSet() => new global::CommunityToolkit.WinUI.UI.Animations.AnimationSet();

    private object Activate_66_AttachedCardShadow() => new global::CommunityToolkit.WinUI.UI.Media.AttachedCardShadow();

    private object Activate_67_OpacityDropShadowAnimation() => new global::CommunityToolkit.WinUI.UI.Animations.OpacityDropShadowAnimation();

    private object Activate_83_EventTriggerBehavior() => new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior();

    private object Activate_87_StartAnimationAction() => new global::CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction();

    private object Activate_92_ProgressRing() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();

    private object Activate_95_MicrosoftAccountAuthView() => new global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView();

    private object Activate_99_ImageEx() => new global::CommunityToolkit.WinUI.UI.Controls.ImageEx();

    private object Activate_104_MicrosoftAccountFinishView() => new global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView();

    private object Activate_106_MicrosoftAccountIntroView() => new global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountIntroView();

    private object Activate_108_OfflineAccountView() => new global::Polymerium.App.Views.AddAccountWizards.OfflineAccountView();

    private object Activate_111_ImageIcon() => new global::Microsoft.UI.Xaml.Controls.ImageIcon();

    private object Activate_113_SelectionView() => new global::Polymerium.App.Views.AddAccountWizards.SelectionView();

    private object Activate_115_ProgressBar() => new global::Microsoft.UI.Xaml.Controls.ProgressBar();

    private object Activate_118_AddMetaComponentWizardDialog() => new global::Polymerium.App.Views.AddMetaComponentWizardDialog();

    private object Activate_120_Expander() => new global::Microsoft.UI.Xaml.Controls.Expander();

    private object Activate_124_CreateInstanceWizardDialog() => new global::Polymerium.App.Views.CreateInstanceWizardDialog();

    private object Activate_127_DateTimeOffsetToStringConverter() => new global::Polymerium.App.Converters.DateTimeOffsetToStringConverter();

    private object Activate_128_HomeView() => new global::Polymerium.App.Views.HomeView();

    private object Activate_132_InstanceAdvancedConfigurationView() => new global::Polymerium.App.Views.Instances.InstanceAdvancedConfigurationView();

    /// <summary>
    /// The parameterless constructor gives a view with no source yet. set_117 assigns the IList it
    /// wraps, and VectorAdd_134 treats the view itself as an ICollection&lt;object&gt; to add to.
    /// </summary>
    private object Activate_134_AdvancedCollectionView() => new global::CommunityToolkit.WinUI.UI.AdvancedCollectionView();

    private object Activate_145_ConstrainedBox() => new global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox();

    private object Activate_150_InstanceConfigurationView() => new global::Polymerium.App.Views.Instances.InstanceConfigurationView();

    private object Activate_152_InstanceLaunchConfigurationView() => new global::Polymerium.App.Views.Instances.InstanceLaunchConfigurationView();

    private object Activate_154_OpacityAnimation() => new global::CommunityToolkit.WinUI.UI.Animations.OpacityAnimation();

    private object Activate_156_InstanceMetadataConfigurationView() => new global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView();

    private object Activate_158_WrapPanel() => new global::CommunityToolkit.WinUI.UI.Controls.WrapPanel();

    private object Activate_161_InstanceView() => new global::Polymerium.App.Views.InstanceView();

    private object Activate_163_NavigationView() => new global::Microsoft.UI.Xaml.Controls.NavigationView();

    private object Activate_175_InfoBar() => new global::Microsoft.UI.Xaml.Controls.InfoBar();

    private object Activate_180_NavigationViewItem() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();

    private object Activate_183_MainView() => new global::Polymerium.App.Views.MainView();

    private object Activate_185_WindowEx() => new global::WinUIEx.WindowEx();

    /// <summary>
    /// Constructing MainWindow also constructs a MainView, because MainWindow's constructor assigns
    /// a new one to WindowContent, so get_220 on the result returns that view. Activate_185 builds
    /// a bare WindowEx without one.
    /// </summary>
    private object Activate_192_MainWindow() => new global::Polymerium.App.MainWindow();

    private object Activate_193_NewInstanceView() => new global::Polymerium.App.Views.NewInstanceView();

    private object Activate_197_SearchCenterView() => new global::Polymerium.App.Views.SearchCenterView();

    private object Activate_201_SettingView() => new global::Polymerium.App.Views.SettingView();

    /// <summary>
    /// Adds a keyed entry to a XamlControlsResources treated as IDictionary&lt;object, object&gt;,
    /// matching the three-argument XamlUserType.DictionaryAdd. It uses Add, not the indexer, and
    /// the IDictionary contract makes Add throw ArgumentException for a key already present. A
    /// repeated resource key therefore fails instead of replacing the first entry.
    /// </summary>
    private void MapAdd_0_XamlControlsResources(object instance, object key, object item) =>
        ((IDictionary<object, object>)instance).Add(key, item);

    /// <summary>
    /// Casts the instance to ICollection&lt;GameInstance&gt; and the item to GameInstance. An item
    /// of another type throws InvalidCastException, while null passes the reference cast and is
    /// added. Adding through ICollection still raises an ObservableCollection's CollectionChanged
    /// event, because the add runs through the collection's overridden insert.
    /// </summary>
    private void VectorAdd_9_ObservableCollection(object instance, object item) =>
        ((ICollection<global::Polymerium.Abstractions.GameInstance>)instance).Add((global::Polymerium.Abstractions.GameInstance)item);

    /// <summary>
    /// Same body as VectorAdd_9: Collection&lt;GameInstance&gt; and its ObservableCollection
    /// subclass share the ICollection&lt;GameInstance&gt; surface, so one cast fits both.
    /// </summary>
    private void VectorAdd_10_Collection(object instance, object item) =>
        ((ICollection<global::Polymerium.Abstractions.GameInstance>)instance).Add((global::Polymerium.Abstractions.GameInstance)item);

    /// <summary>
    /// Items must be AnimationSet objects. An instance that does not implement
    /// ICollection&lt;AnimationSet&gt; fails the first cast with InvalidCastException before
    /// anything is added.
    /// </summary>
    private void VectorAdd_60_AnimationDictionary(object instance, object item) =>
        ((ICollection<global::CommunityToolkit.WinUI.UI.Animations.AnimationSet>)instance).Add((global::CommunityToolkit.WinUI.UI.Animations.AnimationSet)item);

    /// <summary>
    /// AnimationSet, BehaviorCollection and ActionCollection all take DependencyObject children
    /// here, so a plain CLR object or a string item fails the item cast.
    /// </summary>
    private void VectorAdd_61_AnimationSet(object instance, object item) =>
        ((ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance).Add((global::Microsoft.UI.Xaml.DependencyObject)item);

    private void VectorAdd_65_BehaviorCollection(object instance, object item) =>
        ((ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance).Add((global::Microsoft.UI.Xaml.DependencyObject)item);

    /// <summary>
    /// The instance is the IList of slot 71, so only IKeyFrame&lt;double&gt; items fit. A key frame
    /// typed for another value type throws InvalidCastException.
    /// </summary>
    private void VectorAdd_71_IList(object instance, object item) =>
        ((ICollection<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>>)instance).Add((global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>)item);

    private void VectorAdd_86_ActionCollection(object instance, object item) =>
        ((ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance).Add((global::Microsoft.UI.Xaml.DependencyObject)item);

    /// <summary>
    /// The three ICollection&lt;object&gt; adders (134, 136 and 169) cast only the instance. Any
    /// item, null included, is added as is, and type checking is left to the collection.
    /// </summary>
    private void VectorAdd_134_AdvancedCollectionView(object instance, object item) =>
        ((ICollection<object>)instance).Add(item);

    private void VectorAdd_136_IObservableVector(object instance, object item) =>
        ((ICollection<object>)instance).Add(item);

    /// <summary>
    /// Items must be SortDescription, and they go into a list of the IList&lt;SortDescription&gt;
    /// shape of slot 140.
    /// </summary>
    private void VectorAdd_140_IList(object instance, object item) =>
        ((ICollection<global::CommunityToolkit.WinUI.UI.SortDescription>)instance).Add((global::CommunityToolkit.WinUI.UI.SortDescription)item);

    private void VectorAdd_169_IList(object instance, object item) =>
        ((ICollection<object>)instance).Add(item);

    /// <summary>
    /// From here on, each get_N and set_N pair reads and writes one member. N is a running member
    /// number, not a type slot: get_3_GameInstance_Id is member 3 although GameInstance sits in
    /// slot 11. Getters match XamlMember.Getter and box value-type results; setters match
    /// XamlMember.Setter and cast Value back. Unboxing demands the exact type, so a boxed int
    /// handed to this bool setter throws InvalidCastException and null throws
    /// NullReferenceException. An instance of the wrong type throws InvalidCastException too.
    /// </summary>
    private object get_0_XamlControlsResources_UseCompactResources(object instance) => ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;

    private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (bool)Value;

    private object get_1_ConfirmationDialog_Text(object instance) => ((global::Polymerium.App.Dialogs.ConfirmationDialog)instance).Text;

    /// <summary>
    /// A string cast accepts null and stores it. Any non-string value, a number for instance,
    /// throws InvalidCastException instead of being turned into text.
    /// </summary>
    private void set_1_ConfirmationDialog_Text(object instance, object Value) => ((global::Polymerium.App.Dialogs.ConfirmationDialog)instance).Text = (string)Value;

    private object get_2_InstanceSelectorDialog_Candidates(object instance) => ((global::Polymerium.App.Dialogs.InstanceSelectorDialog)instance).Candidates;

    /// <summary>
    /// The value must already be an ObservableCollection&lt;GameInstance&gt;. A
    /// List&lt;GameInstance&gt; holding the same items throws InvalidCastException, because a cast
    /// never converts one collection type into another.
    /// </summary>
    private void set_2_InstanceSelectorDialog_Candidates(object instance, object Value) => ((global::Polymerium.App.Dialogs.InstanceSelectorDialog)instance).Candidates = (global::System.Collections.ObjectModel.ObservableCollection<global::Polymerium.Abstractions.GameInstance>)Value;

    /// <summary>
    /// Members 3 to 18 cover every property of GameInstance, in declaration order. GameInstance is
    /// a plain class without change notification, so writing through these setters updates the
    /// object but tells no binding that anything changed.
    /// </summary>
    private object get_3_GameInstance_Id(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).Id;

    private void set_3_GameInstance_Id(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).Id = (string)Value;

    /// <summary>
    /// GameMetadata is a struct, so this getter returns a boxed copy, and set_4 replaces the whole
    /// value at once. Passing null to set_4 throws NullReferenceException on unboxing, since the
    /// property cannot hold null.
    /// </summary>
    private object get_4_GameInstance_Metadata(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).Metadata;

    private void set_4_GameInstance_Metadata(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).Metadata = (global::Polymerium.Abstractions.Meta.GameMetadata)Value;

    private object get_5_GameInstance_Version(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).Version;

    private void set_5_GameInstance_Version(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).Version = (string)Value;

    private object get_6_GameInstance_ReferenceSource(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).ReferenceSource;

    /// <summary>
    /// Value must already be a Uri object. A string holding an address fails the cast rather than
    /// being parsed.
    /// </summary>
    private void set_6_GameInstance_ReferenceSource(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).ReferenceSource = (global::System.Uri)Value;

    private object get_7_GameInstance_Configuration(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).Configuration;

    /// <summary>
    /// The cast matches the property's declared type. A FileBasedLaunchConfiguration is stored, a
    /// bare LaunchConfigurationBase throws InvalidCastException, and null clears the property.
    /// </summary>
    private void set_7_GameInstance_Configuration(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).Configuration = (global::Polymerium.Abstractions.LaunchConfigurations.FileBasedLaunchConfiguration)Value;

    private object get_8_GameInstance_Name(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).Name;

    private void set_8_GameInstance_Name(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).Name = (string)Value;

    private object get_9_GameInstance_Author(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).Author;

    private void set_9_GameInstance_Author(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).Author = (string)Value;

    private object get_10_GameInstance_FolderName(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).FolderName;

    private void set_10_GameInstance_FolderName(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).FolderName = (string)Value;

    private object get_11_GameInstance_ThumbnailFile(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).ThumbnailFile;

    private void set_11_GameInstance_ThumbnailFile(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).ThumbnailFile = (string)Value;

    private object get_12_GameInstance_BoundAccountId(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).BoundAccountId;

    private void set_12_GameInstance_BoundAccountId(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).BoundAccountId = (string)Value;

    /// <summary>
    /// Boxing a DateTimeOffset? gives null when it has no value and a boxed DateTimeOffset when it
    /// has one, never a boxed Nullable. This matches DateTimeOffsetToStringConverter's test for a
    /// plain DateTimeOffset. The setter takes either null or a boxed DateTimeOffset, and
    /// LastRestore (member 15) behaves the same way.
    /// </summary>
    private object get_13_GameInstance_LastPlay(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).LastPlay;

    private void set_13_GameInstance_LastPlay(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).LastPlay = (global::System.DateTimeOffset?)Value;

    private object get_14_GameInstance_CreatedAt(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).CreatedAt;

    /// <summary>
    /// CreatedAt is not nullable: it needs a boxed DateTimeOffset, and null throws
    /// NullReferenceException, unlike LastPlay and LastRestore beside it.
    /// </summary>
    private void set_14_GameInstance_CreatedAt(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).CreatedAt = (global::System.DateTimeOffset)Value;

    private object get_15_GameInstance_LastRestore(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).LastRestore;

    private void set_15_GameInstance_LastRestore(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).LastRestore = (global::System.DateTimeOffset?)Value;

    private object get_16_GameInstance_PlayTime(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).PlayTime;

    /// <summary>
    /// PlayTime needs a boxed TimeSpan. A boxed number or a string fails the cast, since nothing is
    /// parsed here.
    /// </summary>
    private void set_16_GameInstance_PlayTime(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).PlayTime = (global::System.TimeSpan)Value;

    private object get_17_GameInstance_PlayCount(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).PlayCount;

    /// <summary>
    /// Unboxing needs exactly Int32, so a boxed long or double of the same value, 3L or 3.0, throws
    /// InvalidCastException. ExceptionCount (member 18) follows the same rule.
    /// </summary>
    private void set_17_GameInstance_PlayCount(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).PlayCount = (int)Value;

    private object get_18_GameInstance_ExceptionCount(object instance) => ((global::Polymerium.Abstractions.GameInstance)instance).ExceptionCount;

    private void set_18_GameInstance_ExceptionCount(object instance, object Value) => ((global::Polymerium.Abstractions.GameInstance)instance).ExceptionCount = (int)Value;

    private object get_19_InstanceSelectorDialog_SelectedInstance(object instance) => ((global::Polymerium.App.Dialogs.InstanceSelectorDialog)instance).SelectedInstance;

    /// <summary>
    /// Any GameInstance or null is stored as given, independent of what Candidates holds.
    /// </summary>
    private void set_19_InstanceSelectorDialog_SelectedInstance(object instance, object Value) => ((global::Polymerium.App.Dialogs.InstanceSelectorDialog)instance).SelectedInstance = (global::Polymerium.Abstractions.GameInstance)Value;

    private object get_20_JavaPickerDialog_SelectedJava(object instance) => ((global::Polymerium.App.Dialogs.JavaPickerDialog)instance).SelectedJava;

    private void set_20_JavaPickerDialog_SelectedJava(object instance, object Value) => ((global::Polymerium.App.Dialogs.JavaPickerDialog)instance).SelectedJava = (global::Polymerium.App.Models.JavaInstallationModel)Value;

    private object get_21_JavaPickerDialog_JavaInstallations(object instance) => ((global::Polymerium.App.Dialogs.JavaPickerDialog)instance).JavaInstallations;

    /// <summary>
    /// IEnumerable&lt;T&gt; is covariant, so any list or array of JavaInstallationModel passes, and
    /// so would a sequence of a subclass of it. A non-generic IEnumerable fails the cast.
    /// </summary>
    private void set_21_JavaPickerDialog_JavaInstallations(object instance, object Value) => ((global::Polymerium.App.Dialogs.JavaPickerDialog)instance).JavaInstallations = (global::System.Collections.Generic.IEnumerable<global::Polymerium.App.Models.JavaInstallationModel>)Value;

    private object get_22_MessageDialog_Message(object instance) => ((global::Polymerium.App.Dialogs.MessageDialog)instance).Message;

    private void set_22_MessageDialog_Message(object instance, object Value) => ((global::Polymerium.App.Dialogs.MessageDialog)instance).Message = (string)Value;

    private object get_23_TextInputDialog_InputText(object instance) => ((global::Polymerium.App.Dialogs.TextInputDialog)instance).InputText;

    /// <summary>
    /// Members 23 to 25 are the three TextInputDialog strings, and each setter stores null or a
    /// string as given.
    /// </summary>
    private void set_23_TextInputDialog_InputText(object instance, object Value) => ((global::Polymerium.App.Dialogs.TextInputDialog)instance).InputText = (string)Value;

    private object get_24_TextInputDialog_InputTextPlaceholder(object instance) => ((global::Polymerium.App.Dialogs.TextInputDialog)instance).InputTextPlaceholder;

    private void set_24_TextInputDialog_InputTextPlaceholder(object instance, object Value) => ((global::Polymerium.App.Dialogs.TextInputDialog)instance).InputTextPlaceholder = (string)Value;

    private object get_25_TextInputDialog_Description(object instance) => ((global::Polymerium.App.Dialogs.TextInputDialog)instance).Description;

    private void set_25_TextInputDialog_Description(object instance, object Value) => ((global::Polymerium.App.Dialogs.TextInputDialog)instance).Description = (string)Value;

    /// <summary>
    /// The CornerRadius getters read from a cast copy. That is fine for reading, and each returns
    /// its corner value boxed as a double.
    /// </summary>
    private object get_26_CornerRadius_TopLeft(object instance) => ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopLeft;

    /// <summary>
    /// CornerRadius is a struct, so the setters write through Unsafe.Unbox, which gives a reference
    /// into the existing box, and the caller's box receives the new corner value in place. Writing
    /// through a plain cast would change only a copy and leave that box as it was. For example, a
    /// boxed radius with TopLeft 0, passed here with a boxed 4.0, reads back TopLeft 4. Value must
    /// still be a boxed double: a boxed int 4 throws InvalidCastException.
    /// </summary>
    private void set_26_CornerRadius_TopLeft(object instance, object Value) => Unsafe.Unbox<global::Microsoft.UI.Xaml.CornerRadius>(instance).TopLeft = (double)Value;

    private object get_27_CornerRadius_TopRight(object instance) => ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopRight;

    private void set_27_CornerRadius_TopRight(object instance, object Value) => Unsafe.Unbox<global::Microsoft.UI.Xaml.CornerRadius>(instance).TopRight = (double)Value;

    private object get_28_CornerRadius_BottomRight(object instance) => ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomRight;

    private void set_28_CornerRadius_BottomRight(object instance, object Value) => Unsafe.Unbox<global::Microsoft.UI.Xaml.CornerRadius>(instance).BottomRight = (double)Value;

    private object get_29_CornerRadius_BottomLeft(object instance) => ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomLeft;

    private void set_29_CornerRadius_BottomLeft(object instance, object Value) => Unsafe.Unbox<global::Microsoft.UI.Xaml.CornerRadius>(instance).BottomLeft = (double)Value;

    private object get_30_CustomDialog_OperationPadding(object instance) => ((global::Polymerium.App.Controls.CustomDialog)instance).OperationPadding;

    private void set_30_CustomDialog_OperationPadding(object instance, object Value) => ((global::Polymerium.App.Controls.CustomDialog)instance).OperationPadding = (global::Microsoft.UI.Xaml.Thickness)Value;

    /// <summary>
    /// Enum setters unbox to the declared enum type. A name as text, such as "Center", is not
    /// parsed here and fails the cast.
    /// </summary>
    private object get_31_CustomDialog_OperationHorizontalAlignment(object instance) => ((global::Polymerium.App.Controls.CustomDialog)instance).OperationHorizontalAlignment;

    private void set_31_CustomDialog_OperationHorizontalAlignment(object instance, object Value) => ((global::Polymerium.App.Controls.CustomDialog)instance).OperationHorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)Value;

    private object get_32_CustomDialog_OperationContent(object instance) => ((global::Polymerium.App.Controls.CustomDialog)instance).OperationContent;

    /// <summary>
    /// OperationContent is typed object, so any value, null included, is stored without a cast.
    /// </summary>
    private void set_32_CustomDialog_OperationContent(object instance, object Value) => ((global::Polymerium.App.Controls.CustomDialog)instance).OperationContent = Value;

    private object get_33_CustomDialog_OverlayService(object instance) => ((global::Polymerium.App.Controls.CustomDialog)instance).OverlayService;

    /// <summary>
    /// OverlayService is a plain CLR property on CustomDialog. This setter therefore assigns it
    /// directly, with no dependency property store and no change notification. The Drawer pair
    /// (member 39) works the same way.
    /// </summary>
    private void set_33_CustomDialog_OverlayService(object instance, object Value) => ((global::Polymerium.App.Controls.CustomDialog)instance).OverlayService = (global::Polymerium.App.Services.IOverlayService)Value;

    private object get_34_HeaderedContentControl_Orientation(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl)instance).Orientation;

    /// <summary>
    /// Orientation is an enum, so a boxed Orientation is required, and its name given as a string
    /// fails.
    /// </summary>
    private void set_34_HeaderedContentControl_Orientation(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;

    private object get_35_HeaderedContentControl_Header(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl)instance).Header;

    private void set_35_HeaderedContentControl_Header(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl)instance).Header = Value;

    private object get_36_HeaderedContentControl_HeaderTemplate(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl)instance).HeaderTemplate;

    private void set_36_HeaderedContentControl_HeaderTemplate(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;

    private object get_37_GlowingButton_GlowColor(object instance) => ((global::Polymerium.App.Controls.GlowingButton)instance).GlowColor;

    /// <summary>
    /// Windows.UI.Color is a struct. Null or a colour name as text throws, and only a boxed Color
    /// is stored.
    /// </summary>
    private void set_37_GlowingButton_GlowColor(object instance, object Value) => ((global::Polymerium.App.Controls.GlowingButton)instance).GlowColor = (global::Windows.UI.Color)Value;

    /// <summary>
    /// Member 38 is ExpanderEx's own IsExpanded. The WinUI Expander's IsExpanded is a separate
    /// member, 107, because each accessor pair belongs to one declaring type.
    /// </summary>
    private object get_38_ExpanderEx_IsExpanded(object instance) => ((global::Polymerium.App.Controls.ExpanderEx)instance).IsExpanded;

    private void set_38_ExpanderEx_IsExpanded(object instance, object Value) => ((global::Polymerium.App.Controls.ExpanderEx)instance).IsExpanded = (bool)Value;

    private object get_39_Drawer_OverlayService(object instance) => ((global::Polymerium.App.Controls.Drawer)instance).OverlayService;

    private void set_39_Drawer_OverlayService(object instance, object Value) => ((global::Polymerium.App.Controls.Drawer)instance).OverlayService = (global::Polymerium.App.Services.IOverlayService)Value;

    private object get_40_ToggleButtonEx_IsInteractive(object instance) => ((global::Polymerium.App.Controls.ToggleButtonEx)instance).IsInteractive;

    private void set_40_ToggleButtonEx_IsInteractive(object instance, object Value) => ((global::Polymerium.App.Controls.ToggleButtonEx)instance).IsInteractive = (bool)Value;

    /// <summary>
    /// These are attached property accessors: the instance is the element the property is attached
    /// to, not an Effects object, and the static GetShadow and SetShadow do the work. The element
    /// must be a FrameworkElement and the value an AttachedShadowBase, so a shadow of another type
    /// throws InvalidCastException.
    /// </summary>
    private object get_41_Effects_Shadow(object instance) => global::CommunityToolkit.WinUI.UI.Effects.GetShadow((global::Microsoft.UI.Xaml.FrameworkElement)instance);

    private void set_41_Effects_Shadow(object instance, object Value) => global::CommunityToolkit.WinUI.UI.Effects.SetShadow((global::Microsoft.UI.Xaml.FrameworkElement)instance, (global::CommunityToolkit.WinUI.UI.AttachedShadowBase)Value);

    /// <summary>
    /// Explicit.Animations attaches to any UIElement, a wider target than the FrameworkElement the
    /// shadow needs. Its value must be an AnimationDictionary.
    /// </summary>
    private object get_42_Explicit_Animations(object instance) => global::CommunityToolkit.WinUI.UI.Animations.Explicit.GetAnimations((global::Microsoft.UI.Xaml.UIElement)instance);

    private void set_42_Explicit_Animations(object instance, object Value) => global::CommunityToolkit.WinUI.UI.Animations.Explicit.SetAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.UI.Animations.AnimationDictionary)Value);

    private object get_43_AnimationSet_IsSequential(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.AnimationSet)instance).IsSequential;

    private void set_43_AnimationSet_IsSequential(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.AnimationSet)instance).IsSequential = (bool)Value;

    /// <summary>
    /// Interaction.Behaviors takes the widest target of the attached accessors, any
    /// DependencyObject, and expects a BehaviorCollection as its value.
    /// </summary>
    private object get_44_Interaction_Behaviors(object instance) => global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors((global::Microsoft.UI.Xaml.DependencyObject)instance);

    private void set_44_Interaction_Behaviors(object instance, object Value) => global::Microsoft.Xaml.Interactivity.Interaction.SetBehaviors((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::Microsoft.Xaml.Interactivity.BehaviorCollection)Value);

    private object get_45_AttachedShadowBase_Offset(object instance) => ((global::CommunityToolkit.WinUI.UI.AttachedShadowBase)instance).Offset;

    /// <summary>
    /// Offset is typed string here, so a number or vector value fails the cast.
    /// </summary>
    private void set_45_AttachedShadowBase_Offset(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.AttachedShadowBase)instance).Offset = (string)Value;

    private object get_46_AttachedShadowBase_BlurRadius(object instance) => ((global::CommunityToolkit.WinUI.UI.AttachedShadowBase)instance).BlurRadius;

    /// <summary>
    /// BlurRadius and Opacity need a boxed double. A boxed int such as 8 throws
    /// InvalidCastException even though the number would fit.
    /// </summary>
    private void set_46_AttachedShadowBase_BlurRadius(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.AttachedShadowBase)instance).BlurRadius = (double)Value;

    private object get_47_AttachedShadowBase_Color(object instance) => ((global::CommunityToolkit.WinUI.UI.AttachedShadowBase)instance).Color;

    private void set_47_AttachedShadowBase_Color(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.AttachedShadowBase)instance).Color = (global::Windows.UI.Color)Value;

    private object get_48_AttachedShadowBase_Opacity(object instance) => ((global::CommunityToolkit.WinUI.UI.AttachedShadowBase)instance).Opacity;

    private void set_48_AttachedShadowBase_Opacity(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.AttachedShadowBase)instance).Opacity = (double)Value;

    /// <summary>
    /// AttachedCardShadow.CornerRadius is a plain double, unlike the CornerRadius struct whose four
    /// corners are members 26 to 29. A boxed CornerRadius passed here throws.
    /// </summary>
    private object get_49_AttachedCardShadow_CornerRadius(object instance) => ((global::CommunityToolkit.WinUI.UI.Media.AttachedCardShadow)instance).CornerRadius;

    private void set_49_AttachedCardShadow_CornerRadius(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Media.AttachedCardShadow)instance).CornerRadius = (double)Value;

    private object get_50_Animation_KeyFrames(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation<double?, double>)instance).KeyFrames;

    /// <summary>
    /// KeyFrames takes an IList&lt;IKeyFrame&lt;double&gt;&gt;, the slot 71 type that VectorAdd_71
    /// adds to. The instance must be an Animation&lt;double?, double&gt;, so an animation closed
    /// over other types throws InvalidCastException.
    /// </summary>
    private void set_50_Animation_KeyFrames(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation<double?, double>)instance).KeyFrames = (global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>>)Value;

    private object get_51_Animation_To(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation<double?, double>)instance).To;

    /// <summary>
    /// To and From are double?: null clears the value and a boxed double sets it, while a boxed int
    /// or float throws InvalidCastException.
    /// </summary>
    private void set_51_Animation_To(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation<double?, double>)instance).To = (double?)Value;

    private object get_52_ShadowAnimation_Target(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.ShadowAnimation<double?, double>)instance).Target;

    /// <summary>
    /// Target must implement IAttachedShadow. Null passes the reference cast and is stored.
    /// </summary>
    private void set_52_ShadowAnimation_Target(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.ShadowAnimation<double?, double>)instance).Target = (global::CommunityToolkit.WinUI.UI.IAttachedShadow)Value;

    private object get_53_Animation_From(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation<double?, double>)instance).From;

    private void set_53_Animation_From(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation<double?, double>)instance).From = (double?)Value;

    private object get_54_Animation_Delay(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Delay;

    /// <summary>
    /// Delay and Duration sit on the non-generic Animation base and are TimeSpan?. Null is allowed,
    /// a boxed TimeSpan sets them, and numbers or strings fail the cast.
    /// </summary>
    private void set_54_Animation_Delay(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Delay = (global::System.TimeSpan?)Value;

    private object get_55_Animation_Duration(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Duration;

    private void set_55_Animation_Duration(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Duration = (global::System.TimeSpan?)Value;

    private object get_56_Animation_EasingType(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).EasingType;

    /// <summary>
    /// EasingType? and EasingMode? accept null or a boxed enum of exactly that type.
    /// </summary>
    private void set_56_Animation_EasingType(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).EasingType = (global::CommunityToolkit.WinUI.UI.Animations.EasingType?)Value;

    private object get_57_Animation_EasingMode(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).EasingMode;

    private void set_57_Animation_EasingMode(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).EasingMode = (global::Microsoft.UI.Xaml.Media.Animation.EasingMode?)Value;

    private object get_58_Animation_Repeat(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Repeat;

    private void set_58_Animation_Repeat(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Repeat = (global::CommunityToolkit.WinUI.UI.Animations.RepeatOption)Value;

    private object get_59_Animation_DelayBehavior(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).DelayBehavior;

    private void set_59_Animation_DelayBehavior(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).DelayBehavior = (global::Microsoft.UI.Composition.AnimationDelayBehavior)Value;

    /// <summary>
    /// Trigger.Actions has a getter only, so a member built on it alone keeps a null Setter and
    /// throws InvalidOperationException from SetValue. The collection it returns is of the
    /// ActionCollection kind that VectorAdd_86 adds to.
    /// </summary>
    private object get_60_Trigger_Actions(object instance) => ((global::Microsoft.Xaml.Interactivity.Trigger)instance).Actions;

    private object get_61_EventTriggerBehavior_EventName(object instance) => ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).EventName;

    /// <summary>
    /// EventName is a plain string, and nothing here checks that such an event exists.
    /// </summary>
    private void set_61_EventTriggerBehavior_EventName(object instance, object Value) => ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).EventName = (string)Value;

    private object get_62_EventTriggerBehavior_SourceObject(object instance) => ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).SourceObject;

    /// <summary>
    /// SourceObject is typed object and is stored without a cast.
    /// </summary>
    private void set_62_EventTriggerBehavior_SourceObject(object instance, object Value) => ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).SourceObject = Value;

    /// <summary>
    /// AssociatedObject can only be read; member 63 has no setter.
    /// </summary>
    private object get_63_Behavior_AssociatedObject(object instance) => ((global::Microsoft.Xaml.Interactivity.Behavior)instance).AssociatedObject;

    private object get_64_StartAnimationAction_Animation(object instance) => ((global::CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction)instance).Animation;

    private void set_64_StartAnimationAction_Animation(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction)instance).Animation = (global::CommunityToolkit.WinUI.UI.Animations.AnimationSet)Value;

    private object get_65_StartAnimationAction_TargetObject(object instance) => ((global::CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction)instance).TargetObject;

    /// <summary>
    /// TargetObject must be a UIElement, so other DependencyObjects fail the cast.
    /// </summary>
    private void set_65_StartAnimationAction_TargetObject(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction)instance).TargetObject = (global::Microsoft.UI.Xaml.UIElement)Value;

    /// <summary>
    /// Every ViewModel accessor in this class is a getter without a setter, here for
    /// AddAccountWizardDialog and for each view below. A view model can be read through these
    /// members but never assigned.
    /// </summary>
    private object get_66_AddAccountWizardDialog_ViewModel(object instance) => ((global::Polymerium.App.Views.AddAccountWizardDialog)instance).ViewModel;

    private object get_67_ProgressRing_IsIndeterminate(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;

    private void set_67_ProgressRing_IsIndeterminate(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (bool)Value;

    private object get_68_ProgressRing_IsActive(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;

    private void set_68_ProgressRing_IsActive(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (bool)Value;

    /// <summary>
    /// Maximum, Minimum and Value need boxed doubles, and each setter writes only its own property.
    /// </summary>
    private object get_69_ProgressRing_Maximum(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;

    private void set_69_ProgressRing_Maximum(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (double)Value;

    private object get_70_ProgressRing_Minimum(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;

    private void set_70_ProgressRing_Minimum(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (double)Value;

    /// <summary>
    /// TemplateSettings is read-only. So are the template settings of ProgressBar, Expander,
    /// NavigationView and InfoBar (members 100, 108, 194 and 208).
    /// </summary>
    private object get_71_ProgressRing_TemplateSettings(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;

    private object get_72_ProgressRing_Value(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;

    private void set_72_ProgressRing_Value(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (double)Value;

    private object get_73_MicrosoftAccountAuthView_UserCode(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView)instance).UserCode;

    /// <summary>
    /// UserCode and VerificationUrl are strings on the view, and null or any string is stored as
    /// given.
    /// </summary>
    private void set_73_MicrosoftAccountAuthView_UserCode(object instance, object Value) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView)instance).UserCode = (string)Value;

    private object get_74_MicrosoftAccountAuthView_VerificationUrl(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView)instance).VerificationUrl;

    private void set_74_MicrosoftAccountAuthView_VerificationUrl(object instance, object Value) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView)instance).VerificationUrl = (string)Value;

    private object get_75_MicrosoftAccountAuthView_IsPending(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView)instance).IsPending;

    /// <summary>
    /// IsPending needs a boxed bool, so null throws NullReferenceException on unboxing.
    /// </summary>
    private void set_75_MicrosoftAccountAuthView_IsPending(object instance, object Value) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView)instance).IsPending = (bool)Value;

    private object get_76_MicrosoftAccountAuthView_ViewModel(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView)instance).ViewModel;

    private object get_77_ImageExBase_Stretch(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Stretch;

    private void set_77_ImageExBase_Stretch(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;

    private object get_78_ImageExBase_Source(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Source;

    /// <summary>
    /// ImageExBase.Source is typed object, so this setter stores any value without a cast.
    /// PlaceholderSource (member 88) requires an ImageSource.
    /// </summary>
    private void set_78_ImageExBase_Source(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Source = Value;

    /// <summary>
    /// NineGrid is declared on ImageEx, not ImageExBase, so its accessors cast to the derived
    /// control. An ImageExBase that is not an ImageEx throws.
    /// </summary>
    private object get_79_ImageEx_NineGrid(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageEx)instance).NineGrid;

    private void set_79_ImageEx_NineGrid(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageEx)instance).NineGrid = (global::Microsoft.UI.Xaml.Thickness)Value;

    /// <summary>
    /// WaitUntilLoaded and IsInitialized (members 80 and 81) are getters only.
    /// </summary>
    private object get_80_ImageExBase_WaitUntilLoaded(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).WaitUntilLoaded;

    private object get_81_ImageExBase_IsInitialized(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsInitialized;

    private object get_82_ImageExBase_DecodePixelHeight(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelHeight;

    /// <summary>
    /// DecodePixelHeight and DecodePixelWidth need boxed ints, so a boxed double such as 64.0
    /// throws InvalidCastException.
    /// </summary>
    private void set_82_ImageExBase_DecodePixelHeight(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelHeight = (int)Value;

    private object get_83_ImageExBase_DecodePixelType(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelType;

    private void set_83_ImageExBase_DecodePixelType(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelType = (global::Microsoft.UI.Xaml.Media.Imaging.DecodePixelType)Value;

    private object get_84_ImageExBase_DecodePixelWidth(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelWidth;

    private void set_84_ImageExBase_DecodePixelWidth(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelWidth = (int)Value;

    private object get_85_ImageExBase_IsCacheEnabled(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsCacheEnabled;

    private void set_85_ImageExBase_IsCacheEnabled(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsCacheEnabled = (bool)Value;

    private object get_86_ImageExBase_EnableLazyLoading(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).EnableLazyLoading;

    /// <summary>
    /// EnableLazyLoading and IsCacheEnabled are bools, while LazyLoadingThreshold (member 87) is a
    /// double.
    /// </summary>
    private void set_86_ImageExBase_EnableLazyLoading(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).EnableLazyLoading = (bool)Value;

    private object get_87_ImageExBase_LazyLoadingThreshold(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).LazyLoadingThreshold;

    private void set_87_ImageExBase_LazyLoadingThreshold(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).LazyLoadingThreshold = (double)Value;

    private object get_88_ImageExBase_PlaceholderSource(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderSource;

    private void set_88_ImageExBase_PlaceholderSource(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;

    private object get_89_ImageExBase_PlaceholderStretch(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderStretch;

    private void set_89_ImageExBase_PlaceholderStretch(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderStretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;

    private object get_90_MicrosoftAccountFinishView_AvatarUrl(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView)instance).AvatarUrl;

    /// <summary>
    /// AvatarUrl and Username are strings, so a Uri object passed as AvatarUrl fails the cast.
    /// </summary>
    private void set_90_MicrosoftAccountFinishView_AvatarUrl(object instance, object Value) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView)instance).AvatarUrl = (string)Value;

    private object get_91_MicrosoftAccountFinishView_Username(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView)instance).Username;

    private void set_91_MicrosoftAccountFinishView_Username(object instance, object Value) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView)instance).Username = (string)Value;

    private object get_92_MicrosoftAccountFinishView_ViewModel(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView)instance).ViewModel;

    private object get_93_MicrosoftAccountIntroView_ViewModel(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.MicrosoftAccountIntroView)instance).ViewModel;

    private object get_94_OfflineAccountView_ViewModel(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.OfflineAccountView)instance).ViewModel;

    private object get_95_ImageIcon_Source(object instance) => ((global::Microsoft.UI.Xaml.Controls.ImageIcon)instance).Source;

    /// <summary>
    /// ImageIcon.Source requires an ImageSource. Unlike ImageExBase.Source it is typed, so other
    /// values throw.
    /// </summary>
    private void set_95_ImageIcon_Source(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ImageIcon)instance).Source = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;

    private object get_96_SelectionView_ViewModel(object instance) => ((global::Polymerium.App.Views.AddAccountWizards.SelectionView)instance).ViewModel;

    private object get_97_ProgressBar_IsIndeterminate(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate;

    private void set_97_ProgressBar_IsIndeterminate(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate = (bool)Value;

    private object get_98_ProgressBar_ShowError(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError;

    /// <summary>
    /// ShowError and ShowPaused are separate bools, and each setter writes only its own flag.
    /// </summary>
    private void set_98_ProgressBar_ShowError(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError = (bool)Value;

    private object get_99_ProgressBar_ShowPaused(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused;

    private void set_99_ProgressBar_ShowPaused(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused = (bool)Value;

    private object get_100_ProgressBar_TemplateSettings(object instance) => ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;

    private object get_101_AddMetaComponentWizardDialog_IsOperable(object instance) => ((global::Polymerium.App.Views.AddMetaComponentWizardDialog)instance).IsOperable;

    /// <summary>
    /// IsOperable appears on three wizard dialogs (members 101, 110 and 114), each with its own
    /// getter and setter.
    /// </summary>
    private void set_101_AddMetaComponentWizardDialog_IsOperable(object instance, object Value) => ((global::Polymerium.App.Views.AddMetaComponentWizardDialog)instance).IsOperable = (bool)Value;

    private object get_102_AddMetaComponentWizardDialog_ViewModel(object instance) => ((global::Polymerium.App.Views.AddMetaComponentWizardDialog)instance).ViewModel;

    private object get_103_Expander_Header(object instance) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header;

    /// <summary>
    /// The WinUI Expander's Header is typed object and stored without a cast, like the toolkit
    /// HeaderedContentControl's Header, member 35.
    /// </summary>
    private void set_103_Expander_Header(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = Value;

    private object get_104_Expander_ExpandDirection(object instance) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection;

    /// <summary>
    /// ExpandDirection needs a boxed ExpandDirection enum value.
    /// </summary>
    private void set_104_Expander_ExpandDirection(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection)Value;

    private object get_105_Expander_HeaderTemplate(object instance) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate;

    private void set_105_Expander_HeaderTemplate(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;

    private object get_106_Expander_HeaderTemplateSelector(object instance) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector;

    private void set_106_Expander_HeaderTemplateSelector(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;

    private object get_107_Expander_IsExpanded(object instance) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded;

    private void set_107_Expander_IsExpanded(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (bool)Value;

    private object get_108_Expander_TemplateSettings(object instance) => ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings;

    private object get_109_CreateInstanceWizardDialog_Versions(object instance) => ((global::Polymerium.App.Views.CreateInstanceWizardDialog)instance).Versions;

    /// <summary>
    /// Versions takes any IEnumerable&lt;GameVersionModel&gt;. As with JavaInstallations, a list or
    /// array passes and a non-generic sequence fails.
    /// </summary>
    private void set_109_CreateInstanceWizardDialog_Versions(object instance, object Value) => ((global::Polymerium.App.Views.CreateInstanceWizardDialog)instance).Versions = (global::System.Collections.Generic.IEnumerable<global::Polymerium.App.Models.GameVersionModel>)Value;

    private object get_110_CreateInstanceWizardDialog_IsOperable(object instance) => ((global::Polymerium.App.Views.CreateInstanceWizardDialog)instance).IsOperable;

    private void set_110_CreateInstanceWizardDialog_IsOperable(object instance, object Value) => ((global::Polymerium.App.Views.CreateInstanceWizardDialog)instance).IsOperable = (bool)Value;

    private object get_111_CreateInstanceWizardDialog_ErrorMessage(object instance) => ((global::Polymerium.App.Views.CreateInstanceWizardDialog)instance).ErrorMessage;

    /// <summary>
    /// ErrorMessage accepts null, which clears the stored text.
    /// </summary>
    private void set_111_CreateInstanceWizardDialog_ErrorMessage(object instance, object Value) => ((global::Polymerium.App.Views.CreateInstanceWizardDialog)instance).ErrorMessage = (string)Value;

    private object get_112_CreateInstanceWizardDialog_ViewModel(object instance) => ((global::Polymerium.App.Views.CreateInstanceWizardDialog)instance).ViewModel;

    private object get_113_HomeView_ViewModel(object instance) => ((global::Polymerium.App.Views.HomeView)instance).ViewModel;

    private object get_114_ImportModpackWizardDialog_IsOperable(object instance) => ((global::Polymerium.App.Views.ImportModpackWizardDialog)instance).IsOperable;

    private void set_114_ImportModpackWizardDialog_IsOperable(object instance, object Value) => ((global::Polymerium.App.Views.ImportModpackWizardDialog)instance).IsOperable = (bool)Value;

    private object get_115_ImportModpackWizardDialog_ViewModel(object instance) => ((global::Polymerium.App.Views.ImportModpackWizardDialog)instance).ViewModel;

    private object get_116_InstanceAdvancedConfigurationView_ViewModel(object instance) => ((global::Polymerium.App.Views.Instances.InstanceAdvancedConfigurationView)instance).ViewModel;

    private object get_117_AdvancedCollectionView_Source(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).Source;

    /// <summary>
    /// Source must implement the non-generic IList. List&lt;T&gt; and arrays qualify, but a
    /// sequence that is only IEnumerable throws InvalidCastException.
    /// </summary>
    private void set_117_AdvancedCollectionView_Source(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).Source = (global::System.Collections.IList)Value;

    /// <summary>
    /// Among members 118 to 126, only CurrentItem (121) has a setter. Count, IsReadOnly,
    /// CollectionGroups, CurrentPosition, HasMoreItems, the two IsCurrent flags and CanFilter are
    /// read-only.
    /// </summary>
    private object get_118_AdvancedCollectionView_Count(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).Count;

    private object get_119_AdvancedCollectionView_IsReadOnly(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).IsReadOnly;

    private object get_120_AdvancedCollectionView_CollectionGroups(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).CollectionGroups;

    private object get_121_AdvancedCollectionView_CurrentItem(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).CurrentItem;

    /// <summary>
    /// CurrentItem is typed object and is set without a cast.
    /// </summary>
    private void set_121_AdvancedCollectionView_CurrentItem(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).CurrentItem = Value;

    private object get_122_AdvancedCollectionView_CurrentPosition(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).CurrentPosition;

    private object get_123_AdvancedCollectionView_HasMoreItems(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).HasMoreItems;

    private object get_124_AdvancedCollectionView_IsCurrentAfterLast(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).IsCurrentAfterLast;

    private object get_125_AdvancedCollectionView_IsCurrentBeforeFirst(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).IsCurrentBeforeFirst;

    private object get_126_AdvancedCollectionView_CanFilter(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).CanFilter;

    private object get_127_AdvancedCollectionView_Filter(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).Filter;

    /// <summary>
    /// Filter must be a Predicate&lt;object&gt;. Predicate is contravariant in its argument, so a
    /// Predicate&lt;GameInstance&gt; is no Predicate&lt;object&gt; and throws InvalidCastException.
    /// Null passes and is stored.
    /// </summary>
    private void set_127_AdvancedCollectionView_Filter(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).Filter = (global::System.Predicate<object>)Value;

    private object get_128_AdvancedCollectionView_CanSort(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).CanSort;

    /// <summary>
    /// SortDescriptions is read-only, and its list has the IList&lt;SortDescription&gt; shape that
    /// VectorAdd_140 adds to.
    /// </summary>
    private object get_129_AdvancedCollectionView_SortDescriptions(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).SortDescriptions;

    /// <summary>
    /// SortDescription's PropertyName, Direction and Comparer (members 130 to 132) are readable
    /// only, as is SourceCollection (member 133).
    /// </summary>
    private object get_130_SortDescription_PropertyName(object instance) => ((global::CommunityToolkit.WinUI.UI.SortDescription)instance).PropertyName;

    private object get_131_SortDescription_Direction(object instance) => ((global::CommunityToolkit.WinUI.UI.SortDescription)instance).Direction;

    private object get_132_SortDescription_Comparer(object instance) => ((global::CommunityToolkit.WinUI.UI.SortDescription)instance).Comparer;

    private object get_133_AdvancedCollectionView_SourceCollection(object instance) => ((global::CommunityToolkit.WinUI.UI.AdvancedCollectionView)instance).SourceCollection;

    private object get_134_ConstrainedBox_AspectRatio(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).AspectRatio;

    /// <summary>
    /// AspectRatio takes the toolkit AspectRatio type, so a plain double ratio is rejected by the
    /// cast.
    /// </summary>
    private void set_134_ConstrainedBox_AspectRatio(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).AspectRatio = (global::CommunityToolkit.WinUI.UI.Controls.AspectRatio)Value;

    private object get_135_ConstrainedBox_ScaleX(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).ScaleX;

    /// <summary>
    /// ScaleX and ScaleY are doubles while MultipleX and MultipleY are ints. A boxed 8.0 therefore
    /// works for ScaleX but throws for MultipleX.
    /// </summary>
    private void set_135_ConstrainedBox_ScaleX(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).ScaleX = (double)Value;

    private object get_136_ConstrainedBox_ScaleY(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).ScaleY;

    private void set_136_ConstrainedBox_ScaleY(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).ScaleY = (double)Value;

    private object get_137_ConstrainedBox_MultipleX(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).MultipleX;

    private void set_137_ConstrainedBox_MultipleX(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).MultipleX = (int)Value;

    private object get_138_ConstrainedBox_MultipleY(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).MultipleY;

    private void set_138_ConstrainedBox_MultipleY(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.ConstrainedBox)instance).MultipleY = (int)Value;

    private object get_139_InstanceAssetDrawer_Title(object instance) => ((global::Polymerium.App.Views.Instances.InstanceAssetDrawer)instance).Title;

    /// <summary>
    /// Title on InstanceAssetDrawer is a string, while IsParsing beside it is a bool.
    /// </summary>
    private void set_139_InstanceAssetDrawer_Title(object instance, object Value) => ((global::Polymerium.App.Views.Instances.InstanceAssetDrawer)instance).Title = (string)Value;

    private object get_140_InstanceAssetDrawer_IsParsing(object instance) => ((global::Polymerium.App.Views.Instances.InstanceAssetDrawer)instance).IsParsing;

    private void set_140_InstanceAssetDrawer_IsParsing(object instance, object Value) => ((global::Polymerium.App.Views.Instances.InstanceAssetDrawer)instance).IsParsing = (bool)Value;

    private object get_141_InstanceAssetDrawer_ViewModel(object instance) => ((global::Polymerium.App.Views.Instances.InstanceAssetDrawer)instance).ViewModel;

    private object get_142_InstanceConfigurationView_ViewModel(object instance) => ((global::Polymerium.App.Views.Instances.InstanceConfigurationView)instance).ViewModel;

    private object get_143_InstanceLaunchConfigurationView_ViewModel(object instance) => ((global::Polymerium.App.Views.Instances.InstanceLaunchConfigurationView)instance).ViewModel;

    private object get_144_ImplicitAnimation_ImplicitTarget(object instance) => ((global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<double?, double>)instance).ImplicitTarget;

    /// <summary>
    /// ImplicitTarget is a string, and the instance must be an ImplicitAnimation&lt;double?,
    /// double&gt;.
    /// </summary>
    private void set_144_ImplicitAnimation_ImplicitTarget(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<double?, double>)instance).ImplicitTarget = (string)Value;

    private object get_145_InstanceMetadataConfigurationView_IsModChecked(object instance) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).IsModChecked;

    /// <summary>
    /// The four category flags (members 145 to 148) are independent bools, so setting one leaves
    /// the others untouched here.
    /// </summary>
    private void set_145_InstanceMetadataConfigurationView_IsModChecked(object instance, object Value) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).IsModChecked = (bool)Value;

    private object get_146_InstanceMetadataConfigurationView_IsResourcepackChecked(object instance) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).IsResourcepackChecked;

    private void set_146_InstanceMetadataConfigurationView_IsResourcepackChecked(object instance, object Value) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).IsResourcepackChecked = (bool)Value;

    private object get_147_InstanceMetadataConfigurationView_IsShaderChecked(object instance) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).IsShaderChecked;

    private void set_147_InstanceMetadataConfigurationView_IsShaderChecked(object instance, object Value) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).IsShaderChecked = (bool)Value;

    private object get_148_InstanceMetadataConfigurationView_IsFileChecked(object instance) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).IsFileChecked;

    private void set_148_InstanceMetadataConfigurationView_IsFileChecked(object instance, object Value) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).IsFileChecked = (bool)Value;

    private object get_149_InstanceMetadataConfigurationView_SelectedItemCount(object instance) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).SelectedItemCount;

    /// <summary>
    /// SelectedItemCount is an int and CanDelete a bool. Each setter stores what it gets, and
    /// neither value is derived from the other here.
    /// </summary>
    private void set_149_InstanceMetadataConfigurationView_SelectedItemCount(object instance, object Value) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).SelectedItemCount = (int)Value;

    private object get_150_InstanceMetadataConfigurationView_CanDelete(object instance) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).CanDelete;

    private void set_150_InstanceMetadataConfigurationView_CanDelete(object instance, object Value) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).CanDelete = (bool)Value;

    private object get_151_InstanceMetadataConfigurationView_ViewModel(object instance) => ((global::Polymerium.App.Views.Instances.InstanceMetadataConfigurationView)instance).ViewModel;

    private object get_152_WrapPanel_HorizontalSpacing(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).HorizontalSpacing;

    /// <summary>
    /// HorizontalSpacing and VerticalSpacing need boxed doubles, while Padding needs a boxed
    /// Thickness struct.
    /// </summary>
    private void set_152_WrapPanel_HorizontalSpacing(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).HorizontalSpacing = (double)Value;

    private object get_153_WrapPanel_VerticalSpacing(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).VerticalSpacing;

    private void set_153_WrapPanel_VerticalSpacing(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).VerticalSpacing = (double)Value;

    private object get_154_WrapPanel_Orientation(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).Orientation;

    private void set_154_WrapPanel_Orientation(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;

    private object get_155_WrapPanel_Padding(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).Padding;

    private void set_155_WrapPanel_Padding(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).Padding = (global::Microsoft.UI.Xaml.Thickness)Value;

    private object get_156_WrapPanel_StretchChild(object instance) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).StretchChild;

    /// <summary>
    /// StretchChild takes the toolkit StretchChild enum, not a bool.
    /// </summary>
    private void set_156_WrapPanel_StretchChild(object instance, object Value) => ((global::CommunityToolkit.WinUI.UI.Controls.WrapPanel)instance).StretchChild = (global::CommunityToolkit.WinUI.UI.Controls.StretchChild)Value;

    private object get_157_InstanceView_ViewModel(object instance) => ((global::Polymerium.App.Views.InstanceView)instance).ViewModel;

    private object get_158_NavigationView_MenuItemsSource(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;

    /// <summary>
    /// MenuItemsSource and FooterMenuItemsSource are typed object and stored without a cast.
    /// </summary>
    private void set_158_NavigationView_MenuItemsSource(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = Value;

    private object get_159_NavigationView_IsBackButtonVisible(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;

    /// <summary>
    /// IsBackButtonVisible is the NavigationViewBackButtonVisible enum despite its name, so a boxed
    /// bool throws InvalidCastException. IsPaneToggleButtonVisible beside it is a real bool.
    /// </summary>
    private void set_159_NavigationView_IsBackButtonVisible(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;

    private object get_160_NavigationView_IsPaneToggleButtonVisible(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;

    private void set_160_NavigationView_IsPaneToggleButtonVisible(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (bool)Value;

    private object get_161_NavigationView_IsSettingsVisible(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;

    private void set_161_NavigationView_IsSettingsVisible(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (bool)Value;

    private object get_162_NavigationView_IsTitleBarAutoPaddingEnabled(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;

    private void set_162_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (bool)Value;

    private object get_163_NavigationView_PaneDisplayMode(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;

    /// <summary>
    /// PaneDisplayMode needs a boxed NavigationViewPaneDisplayMode.
    /// </summary>
    private void set_163_NavigationView_PaneDisplayMode(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;

    private object get_164_NavigationView_FooterMenuItemsSource(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;

    private void set_164_NavigationView_FooterMenuItemsSource(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = Value;

    private object get_165_NavigationView_SelectedItem(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;

    /// <summary>
    /// SelectedItem is typed object, so any value or null is stored.
    /// </summary>
    private void set_165_NavigationView_SelectedItem(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = Value;

    private object get_166_NavigationView_PaneCustomContent(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;

    /// <summary>
    /// PaneCustomContent, ContentOverlay, PaneFooter and PaneHeader must be UIElements. A string
    /// that Header, typed object, would accept throws here.
    /// </summary>
    private void set_166_NavigationView_PaneCustomContent(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)Value;

    private object get_167_NavigationView_MenuItemTemplate(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;

    private void set_167_NavigationView_MenuItemTemplate(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;

    private object get_168_NavigationView_MenuItemContainerStyle(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;

    private void set_168_NavigationView_MenuItemContainerStyle(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;

    private object get_169_NavigationView_AlwaysShowHeader(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;

    private void set_169_NavigationView_AlwaysShowHeader(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (bool)Value;

    private object get_170_NavigationView_AutoSuggestBox(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;

    private void set_170_NavigationView_AutoSuggestBox(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;

    private object get_171_NavigationView_CompactModeThresholdWidth(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;

    /// <summary>
    /// The threshold widths and pane lengths are doubles, so a boxed int fails.
    /// </summary>
    private void set_171_NavigationView_CompactModeThresholdWidth(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (double)Value;

    private object get_172_NavigationView_CompactPaneLength(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;

    private void set_172_NavigationView_CompactPaneLength(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (double)Value;

    private object get_173_NavigationView_ContentOverlay(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;

    private void set_173_NavigationView_ContentOverlay(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;

    /// <summary>
    /// NavigationView's DisplayMode, FooterMenuItems, MenuItems, SettingsItem and TemplateSettings
    /// (members 174, 176, 184, 192 and 194) are read-only.
    /// </summary>
    private object get_174_NavigationView_DisplayMode(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;

    private object get_175_NavigationView_ExpandedModeThresholdWidth(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;

    private void set_175_NavigationView_ExpandedModeThresholdWidth(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (double)Value;

    /// <summary>
    /// The menu item lists cannot be replaced through these members, only read. VectorAdd_169 adds
    /// to a collection of the IList&lt;object&gt; shape they have.
    /// </summary>
    private object get_176_NavigationView_FooterMenuItems(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems;

    private object get_177_NavigationView_Header(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;

    private void set_177_NavigationView_Header(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = Value;

    private object get_178_NavigationView_HeaderTemplate(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;

    private void set_178_NavigationView_HeaderTemplate(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;

    private object get_179_NavigationView_IsBackEnabled(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;

    private void set_179_NavigationView_IsBackEnabled(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (bool)Value;

    private object get_180_NavigationView_IsPaneOpen(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;

    private void set_180_NavigationView_IsPaneOpen(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (bool)Value;

    private object get_181_NavigationView_IsPaneVisible(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;

    private void set_181_NavigationView_IsPaneVisible(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (bool)Value;

    private object get_182_NavigationView_MenuItemContainerStyleSelector(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;

    private void set_182_NavigationView_MenuItemContainerStyleSelector(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;

    private object get_183_NavigationView_MenuItemTemplateSelector(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;

    private void set_183_NavigationView_MenuItemTemplateSelector(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;

    private object get_184_NavigationView_MenuItems(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;

    private object get_185_NavigationView_OpenPaneLength(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;

    private void set_185_NavigationView_OpenPaneLength(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (double)Value;

    private object get_186_NavigationView_OverflowLabelMode(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;

    private void set_186_NavigationView_OverflowLabelMode(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;

    private object get_187_NavigationView_PaneFooter(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;

    private void set_187_NavigationView_PaneFooter(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement)Value;

    private object get_188_NavigationView_PaneHeader(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;

    private void set_188_NavigationView_PaneHeader(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement)Value;

    private object get_189_NavigationView_PaneTitle(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;

    private void set_189_NavigationView_PaneTitle(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (string)Value;

    private object get_190_NavigationView_PaneToggleButtonStyle(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;

    private void set_190_NavigationView_PaneToggleButtonStyle(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;

    private object get_191_NavigationView_SelectionFollowsFocus(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;

    /// <summary>
    /// SelectionFollowsFocus and ShoulderNavigationEnabled, like IsBackButtonVisible, are enums
    /// rather than bools.
    /// </summary>
    private void set_191_NavigationView_SelectionFollowsFocus(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;

    private object get_192_NavigationView_SettingsItem(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;

    private object get_193_NavigationView_ShoulderNavigationEnabled(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;

    private void set_193_NavigationView_ShoulderNavigationEnabled(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;

    private object get_194_NavigationView_TemplateSettings(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;

    private object get_195_InfoBar_Content(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content;

    /// <summary>
    /// InfoBar.Content is typed object, while Title and Message are strings.
    /// </summary>
    private void set_195_InfoBar_Content(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content = Value;

    private object get_196_InfoBar_Title(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title;

    private void set_196_InfoBar_Title(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title = (string)Value;

    private object get_197_InfoBar_Message(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message;

    private void set_197_InfoBar_Message(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message = (string)Value;

    private object get_198_InfoBar_Severity(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity;

    /// <summary>
    /// Severity needs a boxed InfoBarSeverity.
    /// </summary>
    private void set_198_InfoBar_Severity(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)Value;

    private object get_199_InfoBar_IsOpen(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen;

    private void set_199_InfoBar_IsOpen(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen = (bool)Value;

    private object get_200_InfoBar_ActionButton(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton;

    /// <summary>
    /// ActionButton must be a ButtonBase, such as GlowingButton or RecentPlayedItemControl, both of
    /// which derive from it.
    /// </summary>
    private void set_200_InfoBar_ActionButton(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)Value;

    private object get_201_InfoBar_CloseButtonCommand(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand;

    /// <summary>
    /// CloseButtonCommand must implement ICommand, while its parameter (member 202) may be any
    /// object.
    /// </summary>
    private void set_201_InfoBar_CloseButtonCommand(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;

    private object get_202_InfoBar_CloseButtonCommandParameter(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter;

    private void set_202_InfoBar_CloseButtonCommandParameter(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter = Value;

    private object get_203_InfoBar_CloseButtonStyle(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle;

    private void set_203_InfoBar_CloseButtonStyle(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;

    private object get_204_InfoBar_ContentTemplate(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate;

    private void set_204_InfoBar_ContentTemplate(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;

    private object get_205_InfoBar_IconSource(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource;

    private void set_205_InfoBar_IconSource(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;

    private object get_206_InfoBar_IsClosable(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable;

    private void set_206_InfoBar_IsClosable(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable = (bool)Value;

    private object get_207_InfoBar_IsIconVisible(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible;

    private void set_207_InfoBar_IsIconVisible(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible = (bool)Value;

    private object get_208_InfoBar_TemplateSettings(object instance) => ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).TemplateSettings;

    /// <summary>
    /// NavigationViewItem.CompactPaneLength (member 209) is read-only, unlike NavigationView's
    /// read-write CompactPaneLength, member 172.
    /// </summary>
    private object get_209_NavigationViewItem_CompactPaneLength(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;

    private object get_210_NavigationViewItem_HasUnrealizedChildren(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;

    private void set_210_NavigationViewItem_HasUnrealizedChildren(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (bool)Value;

    private object get_211_NavigationViewItem_Icon(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;

    /// <summary>
    /// Icon takes an IconElement, and ImageIcon, which derives from IconElement, fits.
    /// </summary>
    private void set_211_NavigationViewItem_Icon(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;

    private object get_212_NavigationViewItem_InfoBadge(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;

    private void set_212_NavigationViewItem_InfoBadge(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;

    private object get_213_NavigationViewItem_IsChildSelected(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;

    private void set_213_NavigationViewItem_IsChildSelected(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (bool)Value;

    private object get_214_NavigationViewItem_IsExpanded(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;

    private void set_214_NavigationViewItem_IsExpanded(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (bool)Value;

    private object get_215_NavigationViewItem_MenuItems(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;

    /// <summary>
    /// MenuItems (member 215) is read-only, while MenuItemsSource (member 216) is read-write and
    /// typed object.
    /// </summary>
    private object get_216_NavigationViewItem_MenuItemsSource(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;

    private void set_216_NavigationViewItem_MenuItemsSource(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = Value;

    private object get_217_NavigationViewItem_SelectsOnInvoked(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;

    private void set_217_NavigationViewItem_SelectsOnInvoked(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (bool)Value;

    private object get_218_NavigationViewItemBase_IsSelected(object instance) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;

    /// <summary>
    /// IsSelected is declared on NavigationViewItemBase, so the cast accepts any item derived from
    /// it, NavigationViewItem included.
    /// </summary>
    private void set_218_NavigationViewItemBase_IsSelected(object instance, object Value) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (bool)Value;

    private object get_219_MainView_ViewModel(object instance) => ((global::Polymerium.App.Views.MainView)instance).ViewModel;

    private object get_220_WindowEx_WindowContent(object instance) => ((global::WinUIEx.WindowEx)instance).WindowContent;

    /// <summary>
    /// WindowContent is typed object. On a MainWindow its getter returns the MainView the
    /// constructor assigned, until this setter replaces it.
    /// </summary>
    private void set_220_WindowEx_WindowContent(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).WindowContent = Value;

    private object get_221_WindowEx_Title(object instance) => ((global::WinUIEx.WindowEx)instance).Title;

    /// <summary>
    /// Title is a plain string.
    /// </summary>
    private void set_221_WindowEx_Title(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).Title = (string)Value;

    private object get_222_WindowEx_MinHeight(object instance) => ((global::WinUIEx.WindowEx)instance).MinHeight;

    /// <summary>
    /// MinHeight, MinWidth, Height, Width, MaxWidth and MaxHeight are doubles, and each setter
    /// writes only its own size.
    /// </summary>
    private void set_222_WindowEx_MinHeight(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).MinHeight = (double)Value;

    private object get_223_WindowEx_MinWidth(object instance) => ((global::WinUIEx.WindowEx)instance).MinWidth;

    private void set_223_WindowEx_MinWidth(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).MinWidth = (double)Value;

    private object get_224_WindowEx_Height(object instance) => ((global::WinUIEx.WindowEx)instance).Height;

    private void set_224_WindowEx_Height(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).Height = (double)Value;

    private object get_225_WindowEx_Width(object instance) => ((global::WinUIEx.WindowEx)instance).Width;

    private void set_225_WindowEx_Width(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).Width = (double)Value;

    /// <summary>
    /// AppWindow and Presenter (members 226 and 235) are read-only.
    /// </summary>
    private object get_226_WindowEx_AppWindow(object instance) => ((global::WinUIEx.WindowEx)instance).AppWindow;

    private object get_227_WindowEx_TaskBarIcon(object instance) => ((global::WinUIEx.WindowEx)instance).TaskBarIcon;

    /// <summary>
    /// TaskBarIcon takes a WinUIEx Icon object.
    /// </summary>
    private void set_227_WindowEx_TaskBarIcon(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).TaskBarIcon = (global::WinUIEx.Icon)Value;

    private object get_228_WindowEx_PersistenceId(object instance) => ((global::WinUIEx.WindowEx)instance).PersistenceId;

    /// <summary>
    /// PersistenceId is a string, and null is stored as given.
    /// </summary>
    private void set_228_WindowEx_PersistenceId(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).PersistenceId = (string)Value;

    private object get_229_WindowEx_IsTitleBarVisible(object instance) => ((global::WinUIEx.WindowEx)instance).IsTitleBarVisible;

    /// <summary>
    /// The window flags (members 229 to 234) are bools, each set independently.
    /// </summary>
    private void set_229_WindowEx_IsTitleBarVisible(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).IsTitleBarVisible = (bool)Value;

    private object get_230_WindowEx_IsMinimizable(object instance) => ((global::WinUIEx.WindowEx)instance).IsMinimizable;

    private void set_230_WindowEx_IsMinimizable(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).IsMinimizable = (bool)Value;

    private object get_231_WindowEx_IsMaximizable(object instance) => ((global::WinUIEx.WindowEx)instance).IsMaximizable;

    private void set_231_WindowEx_IsMaximizable(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).IsMaximizable = (bool)Value;

    private object get_232_WindowEx_IsResizable(object instance) => ((global::WinUIEx.WindowEx)instance).IsResizable;

    private void set_232_WindowEx_IsResizable(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).IsResizable = (bool)Value;

    private object get_233_WindowEx_IsShownInSwitchers(object instance) => ((global::WinUIEx.WindowEx)instance).IsShownInSwitchers;

    private void set_233_WindowEx_IsShownInSwitchers(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).IsShownInSwitchers = (bool)Value;

    private object get_234_WindowEx_IsAlwaysOnTop(object instance) => ((global::WinUIEx.WindowEx)instance).IsAlwaysOnTop;

    private void set_234_WindowEx_IsAlwaysOnTop(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).IsAlwaysOnTop = (bool)Value;

    private object get_235_WindowEx_Presenter(object instance) => ((global::WinUIEx.WindowEx)instance).Presenter;

    private object get_236_WindowEx_PresenterKind(object instance) => ((global::WinUIEx.WindowEx)instance).PresenterKind;

    /// <summary>
    /// Unlike Presenter, PresenterKind is writable and takes an AppWindowPresenterKind.
    /// </summary>
    private void set_236_WindowEx_PresenterKind(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).PresenterKind = (global::Microsoft.UI.Windowing.AppWindowPresenterKind)Value;

    private object get_237_WindowEx_MaxWidth(object instance) => ((global::WinUIEx.WindowEx)instance).MaxWidth;

    private void set_237_WindowEx_MaxWidth(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).MaxWidth = (double)Value;

    private object get_238_WindowEx_MaxHeight(object instance) => ((global::WinUIEx.WindowEx)instance).MaxHeight;

    private void set_238_WindowEx_MaxHeight(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).MaxHeight = (double)Value;

    private object get_239_WindowEx_Backdrop(object instance) => ((global::WinUIEx.WindowEx)instance).Backdrop;

    /// <summary>
    /// Backdrop needs a WinUIEx SystemBackdrop or null.
    /// </summary>
    private void set_239_WindowEx_Backdrop(object instance, object Value) => ((global::WinUIEx.WindowEx)instance).Backdrop = (global::WinUIEx.SystemBackdrop)Value;

    private object get_240_NewInstanceView_ViewModel(object instance) => ((global::Polymerium.App.Views.NewInstanceView)instance).ViewModel;

    private object get_241_PrepareGameDialog_ViewModel(object instance) => ((global::Polymerium.App.Views.PrepareGameDialog)instance).ViewModel;

    /// <summary>
    /// IsReady on PrepareGameDialog is a read-write bool, beside that dialog's read-only ViewModel.
    /// </summary>
    private object get_242_PrepareGameDialog_IsReady(object instance) => ((global::Polymerium.App.Views.PrepareGameDialog)instance).IsReady;

    private void set_242_PrepareGameDialog_IsReady(object instance, object Value) => ((global::Polymerium.App.Views.PrepareGameDialog)instance).IsReady = (bool)Value;

    private object get_243_SearchCenterView_ViewModel(object instance) => ((global::Polymerium.App.Views.SearchCenterView)instance).ViewModel;

    private object get_244_SearchCenterView_IsDataLoading(object instance) => ((global::Polymerium.App.Views.SearchCenterView)instance).IsDataLoading;

    /// <summary>
    /// IsDataLoading and IsOperating (members 244 and 245) are read-write bools.
    /// </summary>
    private void set_244_SearchCenterView_IsDataLoading(object instance, object Value) => ((global::Polymerium.App.Views.SearchCenterView)instance).IsDataLoading = (bool)Value;

    private object get_245_SearchDetailDialog_IsOperating(object instance) => ((global::Polymerium.App.Views.SearchDetailDialog)instance).IsOperating;

    private void set_245_SearchDetailDialog_IsOperating(object instance, object Value) => ((global::Polymerium.App.Views.SearchDetailDialog)instance).IsOperating = (bool)Value;

    private object get_246_SearchDetailDialog_ViewModel(object instance) => ((global::Polymerium.App.Views.SearchDetailDialog)instance).ViewModel;

    /// <summary>
    /// SettingView's ViewModel, member 247, is the highest member number and, like the other
    /// ViewModel members, has no setter.
    /// </summary>
    private object get_247_SettingView_ViewModel(object instance) => ((global::Polymerium.App.Views.SettingView)instance).ViewModel;
}
