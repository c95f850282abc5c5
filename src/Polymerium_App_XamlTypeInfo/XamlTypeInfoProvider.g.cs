#pragma warning disable 1591

namespace Polymerium.App.Polymerium_App_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType = null;

            switch (longMemberName)
            {
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
				    xamlMember = new XamlMember(this, "UseCompactResources", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_0_XamlControlsResources_UseCompactResources;
				    xamlMember.Setter = set_0_XamlControlsResources_UseCompactResources;
                }
                break;

                case "Polymerium.App.Dialogs.ConfirmationDialog.Text":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.ConfirmationDialog");
				    xamlMember = new XamlMember(this, "Text", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_1_ConfirmationDialog_Text;
				    xamlMember.Setter = set_1_ConfirmationDialog_Text;
                }
                break;

                case "Polymerium.App.Dialogs.InstanceSelectorDialog.Candidates":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.InstanceSelectorDialog");
				    xamlMember = new XamlMember(this, "Candidates", "System.Collections.ObjectModel.ObservableCollection`1<Polymerium.Abstractions.GameInstance>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_2_InstanceSelectorDialog_Candidates;
				    xamlMember.Setter = set_2_InstanceSelectorDialog_Candidates;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.Id":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "Id", "String");
				    xamlMember.Getter = get_3_GameInstance_Id;
				    xamlMember.Setter = set_3_GameInstance_Id;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.Metadata":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "Metadata", "Polymerium.Abstractions.Meta.GameMetadata");
				    xamlMember.Getter = get_4_GameInstance_Metadata;
				    xamlMember.Setter = set_4_GameInstance_Metadata;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.Version":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "Version", "String");
				    xamlMember.Getter = get_5_GameInstance_Version;
				    xamlMember.Setter = set_5_GameInstance_Version;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.ReferenceSource":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "ReferenceSource", "System.Uri");
				    xamlMember.Getter = get_6_GameInstance_ReferenceSource;
				    xamlMember.Setter = set_6_GameInstance_ReferenceSource;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.Configuration":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "Configuration", "Polymerium.Abstractions.LaunchConfigurations.FileBasedLaunchConfiguration");
				    xamlMember.Getter = get_7_GameInstance_Configuration;
				    xamlMember.Setter = set_7_GameInstance_Configuration;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.Name":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "Name", "String");
				    xamlMember.Getter = get_8_GameInstance_Name;
				    xamlMember.Setter = set_8_GameInstance_Name;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.Author":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "Author", "String");
				    xamlMember.Getter = get_9_GameInstance_Author;
				    xamlMember.Setter = set_9_GameInstance_Author;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.FolderName":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "FolderName", "String");
				    xamlMember.Getter = get_10_GameInstance_FolderName;
				    xamlMember.Setter = set_10_GameInstance_FolderName;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.ThumbnailFile":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "ThumbnailFile", "String");
				    xamlMember.Getter = get_11_GameInstance_ThumbnailFile;
				    xamlMember.Setter = set_11_GameInstance_ThumbnailFile;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.BoundAccountId":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "BoundAccountId", "String");
				    xamlMember.Getter = get_12_GameInstance_BoundAccountId;
				    xamlMember.Setter = set_12_GameInstance_BoundAccountId;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.LastPlay":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "LastPlay", "System.Nullable`1<System.DateTimeOffset>");
				    xamlMember.Getter = get_13_GameInstance_LastPlay;
				    xamlMember.Setter = set_13_GameInstance_LastPlay;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.CreatedAt":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "CreatedAt", "System.DateTimeOffset");
				    xamlMember.Getter = get_14_GameInstance_CreatedAt;
				    xamlMember.Setter = set_14_GameInstance_CreatedAt;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.LastRestore":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "LastRestore", "System.Nullable`1<System.DateTimeOffset>");
				    xamlMember.Getter = get_15_GameInstance_LastRestore;
				    xamlMember.Setter = set_15_GameInstance_LastRestore;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.PlayTime":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "PlayTime", "TimeSpan");
				    xamlMember.Getter = get_16_GameInstance_PlayTime;
				    xamlMember.Setter = set_16_GameInstance_PlayTime;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.PlayCount":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "PlayCount", "Int32");
				    xamlMember.Getter = get_17_GameInstance_PlayCount;
				    xamlMember.Setter = set_17_GameInstance_PlayCount;
                }
                break;

                case "Polymerium.Abstractions.GameInstance.ExceptionCount":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.Abstractions.GameInstance");
				    xamlMember = new XamlMember(this, "ExceptionCount", "Int32");
				    xamlMember.Getter = get_18_GameInstance_ExceptionCount;
				    xamlMember.Setter = set_18_GameInstance_ExceptionCount;
                }
                break;

                case "Polymerium.App.Dialogs.InstanceSelectorDialog.SelectedInstance":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.InstanceSelectorDialog");
				    xamlMember = new XamlMember(this, "SelectedInstance", "Polymerium.Abstractions.GameInstance");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_19_InstanceSelectorDialog_SelectedInstance;
				    xamlMember.Setter = set_19_InstanceSelectorDialog_SelectedInstance;
                }
                break;

                case "Polymerium.App.Dialogs.JavaPickerDialog.SelectedJava":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.JavaPickerDialog");
				    xamlMember = new XamlMember(this, "SelectedJava", "Polymerium.App.Models.JavaInstallationModel");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_20_JavaPickerDialog_SelectedJava;
				    xamlMember.Setter = set_20_JavaPickerDialog_SelectedJava;
                }
                break;

                case "Polymerium.App.Dialogs.JavaPickerDialog.JavaInstallations":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.JavaPickerDialog");
				    xamlMember = new XamlMember(this, "JavaInstallations", "System.Collections.Generic.IEnumerable`1<Polymerium.App.Models.JavaInstallationModel>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_21_JavaPickerDialog_JavaInstallations;
				    xamlMember.Setter = set_21_JavaPickerDialog_JavaInstallations;
                }
                break;

                case "Polymerium.App.Dialogs.MessageDialog.Message":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.MessageDialog");
				    xamlMember = new XamlMember(this, "Message", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_22_MessageDialog_Message;
				    xamlMember.Setter = set_22_MessageDialog_Message;
                }
                break;

                case "Polymerium.App.Dialogs.TextInputDialog.InputText":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.TextInputDialog");
				    xamlMember = new XamlMember(this, "InputText", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_23_TextInputDialog_InputText;
				    xamlMember.Setter = set_23_TextInputDialog_InputText;
                }
                break;

                case "Polymerium.App.Dialogs.TextInputDialog.InputTextPlaceholder":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.TextInputDialog");
				    xamlMember = new XamlMember(this, "InputTextPlaceholder", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_24_TextInputDialog_InputTextPlaceholder;
				    xamlMember.Setter = set_24_TextInputDialog_InputTextPlaceholder;
                }
                break;

                case "Polymerium.App.Dialogs.TextInputDialog.Description":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Dialogs.TextInputDialog");
				    xamlMember = new XamlMember(this, "Description", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_25_TextInputDialog_Description;
				    xamlMember.Setter = set_25_TextInputDialog_Description;
                }
                break;

                case "Microsoft.UI.Xaml.CornerRadius.TopLeft":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
				    xamlMember = new XamlMember(this, "TopLeft", "Double");
				    xamlMember.Getter = get_26_CornerRadius_TopLeft;
				    xamlMember.Setter = set_26_CornerRadius_TopLeft;
                }
                break;

                case "Microsoft.UI.Xaml.CornerRadius.TopRight":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
				    xamlMember = new XamlMember(this, "TopRight", "Double");
				    xamlMember.Getter = get_27_CornerRadius_TopRight;
				    xamlMember.Setter = set_27_CornerRadius_TopRight;
                }
                break;

                case "Microsoft.UI.Xaml.CornerRadius.BottomRight":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
				    xamlMember = new XamlMember(this, "BottomRight", "Double");
				    xamlMember.Getter = get_28_CornerRadius_BottomRight;
				    xamlMember.Setter = set_28_CornerRadius_BottomRight;
                }
                break;

                case "Microsoft.UI.Xaml.CornerRadius.BottomLeft":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
				    xamlMember = new XamlMember(this, "BottomLeft", "Double");
				    xamlMember.Getter = get_29_CornerRadius_BottomLeft;
				    xamlMember.Setter = set_29_CornerRadius_BottomLeft;
                }
                break;

                case "Polymerium.App.Controls.CustomDialog.OperationPadding":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Controls.CustomDialog");
				    xamlMember = new XamlMember(this, "OperationPadding", "Microsoft.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_30_CustomDialog_OperationPadding;
				    xamlMember.Setter = set_30_CustomDialog_OperationPadding;
                }
                break;

                case "Polymerium.App.Controls.CustomDialog.OperationHorizontalAlignment":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Controls.CustomDialog");
				    xamlMember = new XamlMember(this, "OperationHorizontalAlignment", "Microsoft.UI.Xaml.HorizontalAlignment");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_31_CustomDialog_OperationHorizontalAlignment;
				    xamlMember.Setter = set_31_CustomDialog_OperationHorizontalAlignment;
                }
                break;

                case "Polymerium.App.Controls.CustomDialog.OperationContent":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Controls.CustomDialog");
				    xamlMember = new XamlMember(this, "OperationContent", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_32_CustomDialog_OperationContent;
				    xamlMember.Setter = set_32_CustomDialog_OperationContent;
                }
                break;

                case "Polymerium.App.Controls.CustomDialog.OverlayService":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Controls.CustomDialog");
				    xamlMember = new XamlMember(this, "OverlayService", "Polymerium.App.Services.IOverlayService");
				    xamlMember.Getter = get_33_CustomDialog_OverlayService;
				    xamlMember.Setter = set_33_CustomDialog_OverlayService;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl.Orientation":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl");
				    xamlMember = new XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_34_HeaderedContentControl_Orientation;
				    xamlMember.Setter = set_34_HeaderedContentControl_Orientation;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl.Header":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl");
				    xamlMember = new XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_35_HeaderedContentControl_Header;
				    xamlMember.Setter = set_35_HeaderedContentControl_Header;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl.HeaderTemplate":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.HeaderedContentControl");
				    xamlMember = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_36_HeaderedContentControl_HeaderTemplate;
				    xamlMember.Setter = set_36_HeaderedContentControl_HeaderTemplate;
                }
                break;

                case "Polymerium.App.Controls.GlowingButton.GlowColor":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Controls.GlowingButton");
				    xamlMember = new XamlMember(this, "GlowColor", "Windows.UI.Color");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_37_GlowingButton_GlowColor;
				    xamlMember.Setter = set_37_GlowingButton_GlowColor;
                }
                break;

                case "Polymerium.App.Controls.ExpanderEx.IsExpanded":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Controls.ExpanderEx");
				    xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_38_ExpanderEx_IsExpanded;
				    xamlMember.Setter = set_38_ExpanderEx_IsExpanded;
                }
                break;

                case "Polymerium.App.Controls.Drawer.OverlayService":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Controls.Drawer");
				    xamlMember = new XamlMember(this, "OverlayService", "Polymerium.App.Services.IOverlayService");
				    xamlMember.Getter = get_39_Drawer_OverlayService;
				    xamlMember.Setter = set_39_Drawer_OverlayService;
                }
                break;

                case "Polymerium.App.Controls.ToggleButtonEx.IsInteractive":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Controls.ToggleButtonEx");
				    xamlMember = new XamlMember(this, "IsInteractive", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_40_ToggleButtonEx_IsInteractive;
				    xamlMember.Setter = set_40_ToggleButtonEx_IsInteractive;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Effects.Shadow":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Effects");
				    xamlMember = new XamlMember(this, "Shadow", "CommunityToolkit.WinUI.UI.AttachedShadowBase");
				    xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.FrameworkElement");
				    xamlMember.SetIsAttachable();

				    xamlMember.Getter = get_41_Effects_Shadow;
				    xamlMember.Setter = set_41_Effects_Shadow;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Explicit.Animations":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Explicit");
				    xamlMember = new XamlMember(this, "Animations", "CommunityToolkit.WinUI.UI.Animations.AnimationDictionary");
				    xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.UIElement");
				    xamlMember.SetIsAttachable();

				    xamlMember.Getter = get_42_Explicit_Animations;
				    xamlMember.Setter = set_42_Explicit_Animations;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.AnimationSet.IsSequential":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.AnimationSet");
				    xamlMember = new XamlMember(this, "IsSequential", "Boolean");
				    xamlMember.Getter = get_43_AnimationSet_IsSequential;
				    xamlMember.Setter = set_43_AnimationSet_IsSequential;
                }
                break;

                case "Microsoft.Xaml.Interactivity.Interaction.Behaviors":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Interaction");
				    xamlMember = new XamlMember(this, "Behaviors", "Microsoft.Xaml.Interactivity.BehaviorCollection");
				    xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
				    xamlMember.SetIsAttachable();

				    xamlMember.Getter = get_44_Interaction_Behaviors;
				    xamlMember.Setter = set_44_Interaction_Behaviors;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AttachedShadowBase.Offset":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AttachedShadowBase");
				    xamlMember = new XamlMember(this, "Offset", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_45_AttachedShadowBase_Offset;
				    xamlMember.Setter = set_45_AttachedShadowBase_Offset;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AttachedShadowBase.BlurRadius":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AttachedShadowBase");
				    xamlMember = new XamlMember(this, "BlurRadius", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_46_AttachedShadowBase_BlurRadius;
				    xamlMember.Setter = set_46_AttachedShadowBase_BlurRadius;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AttachedShadowBase.Color":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AttachedShadowBase");
				    xamlMember = new XamlMember(this, "Color", "Windows.UI.Color");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_47_AttachedShadowBase_Color;
				    xamlMember.Setter = set_47_AttachedShadowBase_Color;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AttachedShadowBase.Opacity":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AttachedShadowBase");
				    xamlMember = new XamlMember(this, "Opacity", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_48_AttachedShadowBase_Opacity;
				    xamlMember.Setter = set_48_AttachedShadowBase_Opacity;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Media.AttachedCardShadow.CornerRadius":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Media.AttachedCardShadow");
				    xamlMember = new XamlMember(this, "CornerRadius", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_49_AttachedCardShadow_CornerRadius;
				    xamlMember.Setter = set_49_AttachedCardShadow_CornerRadius;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>");
				    xamlMember = new XamlMember(this, "KeyFrames", "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.UI.Animations.IKeyFrame`1<Double>>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_50_Animation_KeyFrames;
				    xamlMember.Setter = set_50_Animation_KeyFrames;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.To":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>");
				    xamlMember = new XamlMember(this, "To", "System.Nullable`1<Double>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_51_Animation_To;
				    xamlMember.Setter = set_51_Animation_To;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.ShadowAnimation`2<System.Nullable`1<Double>, Double>.Target":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.ShadowAnimation`2<System.Nullable`1<Double>, Double>");
				    xamlMember = new XamlMember(this, "Target", "CommunityToolkit.WinUI.UI.IAttachedShadow");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_52_ShadowAnimation_Target;
				    xamlMember.Setter = set_52_ShadowAnimation_Target;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.From":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>");
				    xamlMember = new XamlMember(this, "From", "System.Nullable`1<Double>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_53_Animation_From;
				    xamlMember.Setter = set_53_Animation_From;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation.Delay":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
				    xamlMember = new XamlMember(this, "Delay", "System.Nullable`1<TimeSpan>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_54_Animation_Delay;
				    xamlMember.Setter = set_54_Animation_Delay;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation.Duration":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
				    xamlMember = new XamlMember(this, "Duration", "System.Nullable`1<TimeSpan>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_55_Animation_Duration;
				    xamlMember.Setter = set_55_Animation_Duration;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation.EasingType":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
				    xamlMember = new XamlMember(this, "EasingType", "System.Nullable`1<CommunityToolkit.WinUI.UI.Animations.EasingType>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_56_Animation_EasingType;
				    xamlMember.Setter = set_56_Animation_EasingType;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation.EasingMode":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
				    xamlMember = new XamlMember(this, "EasingMode", "System.Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_57_Animation_EasingMode;
				    xamlMember.Setter = set_57_Animation_EasingMode;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation.Repeat":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
				    xamlMember = new XamlMember(this, "Repeat", "CommunityToolkit.WinUI.UI.Animations.RepeatOption");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_58_Animation_Repeat;
				    xamlMember.Setter = set_58_Animation_Repeat;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.Animation.DelayBehavior":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
				    xamlMember = new XamlMember(this, "DelayBehavior", "Microsoft.UI.Composition.AnimationDelayBehavior");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_59_Animation_DelayBehavior;
				    xamlMember.Setter = set_59_Animation_DelayBehavior;
                }
                break;

                case "Microsoft.Xaml.Interactivity.Trigger.Actions":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Trigger");
				    xamlMember = new XamlMember(this, "Actions", "Microsoft.Xaml.Interactivity.ActionCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();
				    xamlMember.Getter = get_60_Trigger_Actions;
                }
                break;

                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.EventName":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
				    xamlMember = new XamlMember(this, "EventName", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_61_EventTriggerBehavior_EventName;
				    xamlMember.Setter = set_61_EventTriggerBehavior_EventName;
                }
                break;

                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.SourceObject":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
				    xamlMember = new XamlMember(this, "SourceObject", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_62_EventTriggerBehavior_SourceObject;
				    xamlMember.Setter = set_62_EventTriggerBehavior_SourceObject;
                }
                break;

                case "Microsoft.Xaml.Interactivity.Behavior.AssociatedObject":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior");
				    xamlMember = new XamlMember(this, "AssociatedObject", "Microsoft.UI.Xaml.DependencyObject");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_63_Behavior_AssociatedObject;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction.Animation":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction");
				    xamlMember = new XamlMember(this, "Animation", "CommunityToolkit.WinUI.UI.Animations.AnimationSet");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_64_StartAnimationAction_Animation;
				    xamlMember.Setter = set_64_StartAnimationAction_Animation;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction.TargetObject":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Behaviors.StartAnimationAction");
				    xamlMember = new XamlMember(this, "TargetObject", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_65_StartAnimationAction_TargetObject;
				    xamlMember.Setter = set_65_StartAnimationAction_TargetObject;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizardDialog.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizardDialog");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.AddAccountWizardViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_66_AddAccountWizardDialog_ViewModel;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
				    xamlMember = new XamlMember(this, "IsIndeterminate", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_67_ProgressRing_IsIndeterminate;
				    xamlMember.Setter = set_67_ProgressRing_IsIndeterminate;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
				    xamlMember = new XamlMember(this, "IsActive", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_68_ProgressRing_IsActive;
				    xamlMember.Setter = set_68_ProgressRing_IsActive;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
				    xamlMember = new XamlMember(this, "Maximum", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_69_ProgressRing_Maximum;
				    xamlMember.Setter = set_69_ProgressRing_Maximum;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
				    xamlMember = new XamlMember(this, "Minimum", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_70_ProgressRing_Minimum;
				    xamlMember.Setter = set_70_ProgressRing_Minimum;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
				    xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_71_ProgressRing_TemplateSettings;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
				    xamlMember = new XamlMember(this, "Value", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_72_ProgressRing_Value;
				    xamlMember.Setter = set_72_ProgressRing_Value;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView.UserCode":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView");
				    xamlMember = new XamlMember(this, "UserCode", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_73_MicrosoftAccountAuthView_UserCode;
				    xamlMember.Setter = set_73_MicrosoftAccountAuthView_UserCode;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView.VerificationUrl":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView");
				    xamlMember = new XamlMember(this, "VerificationUrl", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_74_MicrosoftAccountAuthView_VerificationUrl;
				    xamlMember.Setter = set_74_MicrosoftAccountAuthView_VerificationUrl;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView.IsPending":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView");
				    xamlMember = new XamlMember(this, "IsPending", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_75_MicrosoftAccountAuthView_IsPending;
				    xamlMember.Setter = set_75_MicrosoftAccountAuthView_IsPending;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.MicrosoftAccountAuthView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountAuthViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_76_MicrosoftAccountAuthView_ViewModel;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.Stretch":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "Stretch", "Microsoft.UI.Xaml.Media.Stretch");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_77_ImageExBase_Stretch;
				    xamlMember.Setter = set_77_ImageExBase_Stretch;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.Source":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "Source", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_78_ImageExBase_Source;
				    xamlMember.Setter = set_78_ImageExBase_Source;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageEx.NineGrid":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageEx");
				    xamlMember = new XamlMember(this, "NineGrid", "Microsoft.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_79_ImageEx_NineGrid;
				    xamlMember.Setter = set_79_ImageEx_NineGrid;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.WaitUntilLoaded":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "WaitUntilLoaded", "Boolean");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_80_ImageExBase_WaitUntilLoaded;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.IsInitialized":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "IsInitialized", "Boolean");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_81_ImageExBase_IsInitialized;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.DecodePixelHeight":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "DecodePixelHeight", "Int32");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_82_ImageExBase_DecodePixelHeight;
				    xamlMember.Setter = set_82_ImageExBase_DecodePixelHeight;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.DecodePixelType":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "DecodePixelType", "Microsoft.UI.Xaml.Media.Imaging.DecodePixelType");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_83_ImageExBase_DecodePixelType;
				    xamlMember.Setter = set_83_ImageExBase_DecodePixelType;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.DecodePixelWidth":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "DecodePixelWidth", "Int32");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_84_ImageExBase_DecodePixelWidth;
				    xamlMember.Setter = set_84_ImageExBase_DecodePixelWidth;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.IsCacheEnabled":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "IsCacheEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_85_ImageExBase_IsCacheEnabled;
				    xamlMember.Setter = set_85_ImageExBase_IsCacheEnabled;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.EnableLazyLoading":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "EnableLazyLoading", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_86_ImageExBase_EnableLazyLoading;
				    xamlMember.Setter = set_86_ImageExBase_EnableLazyLoading;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.LazyLoadingThreshold":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "LazyLoadingThreshold", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_87_ImageExBase_LazyLoadingThreshold;
				    xamlMember.Setter = set_87_ImageExBase_LazyLoadingThreshold;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.PlaceholderSource":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "PlaceholderSource", "Microsoft.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_88_ImageExBase_PlaceholderSource;
				    xamlMember.Setter = set_88_ImageExBase_PlaceholderSource;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.PlaceholderStretch":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
				    xamlMember = new XamlMember(this, "PlaceholderStretch", "Microsoft.UI.Xaml.Media.Stretch");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_89_ImageExBase_PlaceholderStretch;
				    xamlMember.Setter = set_89_ImageExBase_PlaceholderStretch;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView.AvatarUrl":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView");
				    xamlMember = new XamlMember(this, "AvatarUrl", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_90_MicrosoftAccountFinishView_AvatarUrl;
				    xamlMember.Setter = set_90_MicrosoftAccountFinishView_AvatarUrl;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView.Username":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView");
				    xamlMember = new XamlMember(this, "Username", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_91_MicrosoftAccountFinishView_Username;
				    xamlMember.Setter = set_91_MicrosoftAccountFinishView_Username;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.MicrosoftAccountFinishView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountFinishViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_92_MicrosoftAccountFinishView_ViewModel;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.MicrosoftAccountIntroView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.MicrosoftAccountIntroView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.AddAccountWizard.MicrosoftAccountIntroViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_93_MicrosoftAccountIntroView_ViewModel;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.OfflineAccountView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.OfflineAccountView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.AddAccountWizard.OfflineAccountViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_94_OfflineAccountView_ViewModel;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ImageIcon.Source":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ImageIcon");
				    xamlMember = new XamlMember(this, "Source", "Microsoft.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_95_ImageIcon_Source;
				    xamlMember.Setter = set_95_ImageIcon_Source;
                }
                break;

                case "Polymerium.App.Views.AddAccountWizards.SelectionView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddAccountWizards.SelectionView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.AddAccountWizard.SelectionViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_96_SelectionView_ViewModel;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminate":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
				    xamlMember = new XamlMember(this, "IsIndeterminate", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_97_ProgressBar_IsIndeterminate;
				    xamlMember.Setter = set_97_ProgressBar_IsIndeterminate;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowError":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
				    xamlMember = new XamlMember(this, "ShowError", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_98_ProgressBar_ShowError;
				    xamlMember.Setter = set_98_ProgressBar_ShowError;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowPaused":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
				    xamlMember = new XamlMember(this, "ShowPaused", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_99_ProgressBar_ShowPaused;
				    xamlMember.Setter = set_99_ProgressBar_ShowPaused;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettings":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
				    xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_100_ProgressBar_TemplateSettings;
                }
                break;

                case "Polymerium.App.Views.AddMetaComponentWizardDialog.IsOperable":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddMetaComponentWizardDialog");
				    xamlMember = new XamlMember(this, "IsOperable", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_101_AddMetaComponentWizardDialog_IsOperable;
				    xamlMember.Setter = set_101_AddMetaComponentWizardDialog_IsOperable;
                }
                break;

                case "Polymerium.App.Views.AddMetaComponentWizardDialog.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.AddMetaComponentWizardDialog");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.AddMetaComponentWizardViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_102_AddMetaComponentWizardDialog_ViewModel;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.Header":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
				    xamlMember = new XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_103_Expander_Header;
				    xamlMember.Setter = set_103_Expander_Header;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
				    xamlMember = new XamlMember(this, "ExpandDirection", "Microsoft.UI.Xaml.Controls.ExpandDirection");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_104_Expander_ExpandDirection;
				    xamlMember.Setter = set_104_Expander_ExpandDirection;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
				    xamlMember = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_105_Expander_HeaderTemplate;
				    xamlMember.Setter = set_105_Expander_HeaderTemplate;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
				    xamlMember = new XamlMember(this, "HeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_106_Expander_HeaderTemplateSelector;
				    xamlMember.Setter = set_106_Expander_HeaderTemplateSelector;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
				    xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_107_Expander_IsExpanded;
				    xamlMember.Setter = set_107_Expander_IsExpanded;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
				    xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_108_Expander_TemplateSettings;
                }
                break;

                case "Polymerium.App.Views.CreateInstanceWizardDialog.Versions":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.CreateInstanceWizardDialog");
				    xamlMember = new XamlMember(this, "Versions", "System.Collections.Generic.IEnumerable`1<Polymerium.App.Models.GameVersionModel>");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_109_CreateInstanceWizardDialog_Versions;
				    xamlMember.Setter = set_109_CreateInstanceWizardDialog_Versions;
                }
                break;

                case "Polymerium.App.Views.CreateInstanceWizardDialog.IsOperable":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.CreateInstanceWizardDialog");
				    xamlMember = new XamlMember(this, "IsOperable", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_110_CreateInstanceWizardDialog_IsOperable;
				    xamlMember.Setter = set_110_CreateInstanceWizardDialog_IsOperable;
                }
                break;

                case "Polymerium.App.Views.CreateInstanceWizardDialog.ErrorMessage":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.CreateInstanceWizardDialog");
				    xamlMember = new XamlMember(this, "ErrorMessage", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_111_CreateInstanceWizardDialog_ErrorMessage;
				    xamlMember.Setter = set_111_CreateInstanceWizardDialog_ErrorMessage;
                }
                break;

                case "Polymerium.App.Views.CreateInstanceWizardDialog.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.CreateInstanceWizardDialog");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.CreateInstanceWizardViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_112_CreateInstanceWizardDialog_ViewModel;
                }
                break;

                case "Polymerium.App.Views.HomeView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.HomeView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.HomeViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_113_HomeView_ViewModel;
                }
                break;

                case "Polymerium.App.Views.ImportModpackWizardDialog.IsOperable":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.ImportModpackWizardDialog");
				    xamlMember = new XamlMember(this, "IsOperable", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_114_ImportModpackWizardDialog_IsOperable;
				    xamlMember.Setter = set_114_ImportModpackWizardDialog_IsOperable;
                }
                break;

                case "Polymerium.App.Views.ImportModpackWizardDialog.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.ImportModpackWizardDialog");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.ImportModpackWizardViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_115_ImportModpackWizardDialog_ViewModel;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceAdvancedConfigurationView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceAdvancedConfigurationView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.Instances.InstanceAdvancedConfigurationViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_116_InstanceAdvancedConfigurationView_ViewModel;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.Source":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "Source", "System.Collections.IList");
				    xamlMember.Getter = get_117_AdvancedCollectionView_Source;
				    xamlMember.Setter = set_117_AdvancedCollectionView_Source;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.Count":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "Count", "Int32");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_118_AdvancedCollectionView_Count;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.IsReadOnly":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "IsReadOnly", "Boolean");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_119_AdvancedCollectionView_IsReadOnly;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.CollectionGroups":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "CollectionGroups", "Windows.Foundation.Collections.IObservableVector`1<Object>");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_120_AdvancedCollectionView_CollectionGroups;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.CurrentItem":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "CurrentItem", "Object");
				    xamlMember.Getter = get_121_AdvancedCollectionView_CurrentItem;
				    xamlMember.Setter = set_121_AdvancedCollectionView_CurrentItem;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.CurrentPosition":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "CurrentPosition", "Int32");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_122_AdvancedCollectionView_CurrentPosition;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.HasMoreItems":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "HasMoreItems", "Boolean");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_123_AdvancedCollectionView_HasMoreItems;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.IsCurrentAfterLast":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "IsCurrentAfterLast", "Boolean");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_124_AdvancedCollectionView_IsCurrentAfterLast;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.IsCurrentBeforeFirst":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "IsCurrentBeforeFirst", "Boolean");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_125_AdvancedCollectionView_IsCurrentBeforeFirst;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.CanFilter":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "CanFilter", "Boolean");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_126_AdvancedCollectionView_CanFilter;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.Filter":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "Filter", "System.Predicate`1<Object>");
				    xamlMember.Getter = get_127_AdvancedCollectionView_Filter;
				    xamlMember.Setter = set_127_AdvancedCollectionView_Filter;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.CanSort":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "CanSort", "Boolean");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_128_AdvancedCollectionView_CanSort;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.SortDescriptions":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "SortDescriptions", "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.UI.SortDescription>");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_129_AdvancedCollectionView_SortDescriptions;
                }
                break;

                case "CommunityToolkit.WinUI.UI.SortDescription.PropertyName":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.SortDescription");
				    xamlMember = new XamlMember(this, "PropertyName", "String");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_130_SortDescription_PropertyName;
                }
                break;

                case "CommunityToolkit.WinUI.UI.SortDescription.Direction":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.SortDescription");
				    xamlMember = new XamlMember(this, "Direction", "CommunityToolkit.WinUI.UI.SortDirection");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_131_SortDescription_Direction;
                }
                break;

                case "CommunityToolkit.WinUI.UI.SortDescription.Comparer":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.SortDescription");
				    xamlMember = new XamlMember(this, "Comparer", "System.Collections.IComparer");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_132_SortDescription_Comparer;
                }
                break;

                case "CommunityToolkit.WinUI.UI.AdvancedCollectionView.SourceCollection":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.AdvancedCollectionView");
				    xamlMember = new XamlMember(this, "SourceCollection", "System.Collections.IEnumerable");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_133_AdvancedCollectionView_SourceCollection;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ConstrainedBox.AspectRatio":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ConstrainedBox");
				    xamlMember = new XamlMember(this, "AspectRatio", "CommunityToolkit.WinUI.UI.Controls.AspectRatio");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_134_ConstrainedBox_AspectRatio;
				    xamlMember.Setter = set_134_ConstrainedBox_AspectRatio;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ConstrainedBox.ScaleX":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ConstrainedBox");
				    xamlMember = new XamlMember(this, "ScaleX", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_135_ConstrainedBox_ScaleX;
				    xamlMember.Setter = set_135_ConstrainedBox_ScaleX;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ConstrainedBox.ScaleY":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ConstrainedBox");
				    xamlMember = new XamlMember(this, "ScaleY", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_136_ConstrainedBox_ScaleY;
				    xamlMember.Setter = set_136_ConstrainedBox_ScaleY;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ConstrainedBox.MultipleX":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ConstrainedBox");
				    xamlMember = new XamlMember(this, "MultipleX", "Int32");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_137_ConstrainedBox_MultipleX;
				    xamlMember.Setter = set_137_ConstrainedBox_MultipleX;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.ConstrainedBox.MultipleY":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ConstrainedBox");
				    xamlMember = new XamlMember(this, "MultipleY", "Int32");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_138_ConstrainedBox_MultipleY;
				    xamlMember.Setter = set_138_ConstrainedBox_MultipleY;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceAssetDrawer.Title":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceAssetDrawer");
				    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_139_InstanceAssetDrawer_Title;
				    xamlMember.Setter = set_139_InstanceAssetDrawer_Title;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceAssetDrawer.IsParsing":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceAssetDrawer");
				    xamlMember = new XamlMember(this, "IsParsing", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_140_InstanceAssetDrawer_IsParsing;
				    xamlMember.Setter = set_140_InstanceAssetDrawer_IsParsing;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceAssetDrawer.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceAssetDrawer");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.Instances.InstanceAssetViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_141_InstanceAssetDrawer_ViewModel;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceConfigurationView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceConfigurationView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.Instances.InstanceConfigurationViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_142_InstanceConfigurationView_ViewModel;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceLaunchConfigurationView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceLaunchConfigurationView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.Instances.InstanceLaunchConfigurationViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_143_InstanceLaunchConfigurationView_ViewModel;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>.ImplicitTarget":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>");
				    xamlMember = new XamlMember(this, "ImplicitTarget", "String");
				    xamlMember.Getter = get_144_ImplicitAnimation_ImplicitTarget;
				    xamlMember.Setter = set_144_ImplicitAnimation_ImplicitTarget;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceMetadataConfigurationView.IsModChecked":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceMetadataConfigurationView");
				    xamlMember = new XamlMember(this, "IsModChecked", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_145_InstanceMetadataConfigurationView_IsModChecked;
				    xamlMember.Setter = set_145_InstanceMetadataConfigurationView_IsModChecked;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceMetadataConfigurationView.IsResourcepackChecked":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceMetadataConfigurationView");
				    xamlMember = new XamlMember(this, "IsResourcepackChecked", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_146_InstanceMetadataConfigurationView_IsResourcepackChecked;
				    xamlMember.Setter = set_146_InstanceMetadataConfigurationView_IsResourcepackChecked;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceMetadataConfigurationView.IsShaderChecked":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceMetadataConfigurationView");
				    xamlMember = new XamlMember(this, "IsShaderChecked", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_147_InstanceMetadataConfigurationView_IsShaderChecked;
				    xamlMember.Setter = set_147_InstanceMetadataConfigurationView_IsShaderChecked;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceMetadataConfigurationView.IsFileChecked":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceMetadataConfigurationView");
				    xamlMember = new XamlMember(this, "IsFileChecked", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_148_InstanceMetadataConfigurationView_IsFileChecked;
				    xamlMember.Setter = set_148_InstanceMetadataConfigurationView_IsFileChecked;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceMetadataConfigurationView.SelectedItemCount":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceMetadataConfigurationView");
				    xamlMember = new XamlMember(this, "SelectedItemCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_149_InstanceMetadataConfigurationView_SelectedItemCount;
				    xamlMember.Setter = set_149_InstanceMetadataConfigurationView_SelectedItemCount;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceMetadataConfigurationView.CanDelete":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceMetadataConfigurationView");
				    xamlMember = new XamlMember(this, "CanDelete", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_150_InstanceMetadataConfigurationView_CanDelete;
				    xamlMember.Setter = set_150_InstanceMetadataConfigurationView_CanDelete;
                }
                break;

                case "Polymerium.App.Views.Instances.InstanceMetadataConfigurationView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.Instances.InstanceMetadataConfigurationView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.Instances.InstanceMetadataConfigurationViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_151_InstanceMetadataConfigurationView_ViewModel;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.HorizontalSpacing":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
				    xamlMember = new XamlMember(this, "HorizontalSpacing", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_152_WrapPanel_HorizontalSpacing;
				    xamlMember.Setter = set_152_WrapPanel_HorizontalSpacing;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.VerticalSpacing":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
				    xamlMember = new XamlMember(this, "VerticalSpacing", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_153_WrapPanel_VerticalSpacing;
				    xamlMember.Setter = set_153_WrapPanel_VerticalSpacing;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.Orientation":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
				    xamlMember = new XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_154_WrapPanel_Orientation;
				    xamlMember.Setter = set_154_WrapPanel_Orientation;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.Padding":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
				    xamlMember = new XamlMember(this, "Padding", "Microsoft.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_155_WrapPanel_Padding;
				    xamlMember.Setter = set_155_WrapPanel_Padding;
                }
                break;

                case "CommunityToolkit.WinUI.UI.Controls.WrapPanel.StretchChild":
                {
				    userType = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.WrapPanel");
				    xamlMember = new XamlMember(this, "StretchChild", "CommunityToolkit.WinUI.UI.Controls.StretchChild");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_156_WrapPanel_StretchChild;
				    xamlMember.Setter = set_156_WrapPanel_StretchChild;
                }
                break;

                case "Polymerium.App.Views.InstanceView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.InstanceView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.InstanceViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_157_InstanceView_ViewModel;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "MenuItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_158_NavigationView_MenuItemsSource;
				    xamlMember.Setter = set_158_NavigationView_MenuItemsSource;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_159_NavigationView_IsBackButtonVisible;
				    xamlMember.Setter = set_159_NavigationView_IsBackButtonVisible;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_160_NavigationView_IsPaneToggleButtonVisible;
				    xamlMember.Setter = set_160_NavigationView_IsPaneToggleButtonVisible;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "IsSettingsVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_161_NavigationView_IsSettingsVisible;
				    xamlMember.Setter = set_161_NavigationView_IsSettingsVisible;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_162_NavigationView_IsTitleBarAutoPaddingEnabled;
				    xamlMember.Setter = set_162_NavigationView_IsTitleBarAutoPaddingEnabled;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_163_NavigationView_PaneDisplayMode;
				    xamlMember.Setter = set_163_NavigationView_PaneDisplayMode;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "FooterMenuItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_164_NavigationView_FooterMenuItemsSource;
				    xamlMember.Setter = set_164_NavigationView_FooterMenuItemsSource;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "SelectedItem", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_165_NavigationView_SelectedItem;
				    xamlMember.Setter = set_165_NavigationView_SelectedItem;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_166_NavigationView_PaneCustomContent;
				    xamlMember.Setter = set_166_NavigationView_PaneCustomContent;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_167_NavigationView_MenuItemTemplate;
				    xamlMember.Setter = set_167_NavigationView_MenuItemTemplate;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_168_NavigationView_MenuItemContainerStyle;
				    xamlMember.Setter = set_168_NavigationView_MenuItemContainerStyle;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "AlwaysShowHeader", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_169_NavigationView_AlwaysShowHeader;
				    xamlMember.Setter = set_169_NavigationView_AlwaysShowHeader;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_170_NavigationView_AutoSuggestBox;
				    xamlMember.Setter = set_170_NavigationView_AutoSuggestBox;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "CompactModeThresholdWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_171_NavigationView_CompactModeThresholdWidth;
				    xamlMember.Setter = set_171_NavigationView_CompactModeThresholdWidth;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "CompactPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_172_NavigationView_CompactPaneLength;
				    xamlMember.Setter = set_172_NavigationView_CompactPaneLength;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_173_NavigationView_ContentOverlay;
				    xamlMember.Setter = set_173_NavigationView_ContentOverlay;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_174_NavigationView_DisplayMode;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_175_NavigationView_ExpandedModeThresholdWidth;
				    xamlMember.Setter = set_175_NavigationView_ExpandedModeThresholdWidth;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_176_NavigationView_FooterMenuItems;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_177_NavigationView_Header;
				    xamlMember.Setter = set_177_NavigationView_Header;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_178_NavigationView_HeaderTemplate;
				    xamlMember.Setter = set_178_NavigationView_HeaderTemplate;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "IsBackEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_179_NavigationView_IsBackEnabled;
				    xamlMember.Setter = set_179_NavigationView_IsBackEnabled;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "IsPaneOpen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_180_NavigationView_IsPaneOpen;
				    xamlMember.Setter = set_180_NavigationView_IsPaneOpen;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "IsPaneVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_181_NavigationView_IsPaneVisible;
				    xamlMember.Setter = set_181_NavigationView_IsPaneVisible;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_182_NavigationView_MenuItemContainerStyleSelector;
				    xamlMember.Setter = set_182_NavigationView_MenuItemContainerStyleSelector;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_183_NavigationView_MenuItemTemplateSelector;
				    xamlMember.Setter = set_183_NavigationView_MenuItemTemplateSelector;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_184_NavigationView_MenuItems;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "OpenPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_185_NavigationView_OpenPaneLength;
				    xamlMember.Setter = set_185_NavigationView_OpenPaneLength;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_186_NavigationView_OverflowLabelMode;
				    xamlMember.Setter = set_186_NavigationView_OverflowLabelMode;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_187_NavigationView_PaneFooter;
				    xamlMember.Setter = set_187_NavigationView_PaneFooter;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_188_NavigationView_PaneHeader;
				    xamlMember.Setter = set_188_NavigationView_PaneHeader;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "PaneTitle", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_189_NavigationView_PaneTitle;
				    xamlMember.Setter = set_189_NavigationView_PaneTitle;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_190_NavigationView_PaneToggleButtonStyle;
				    xamlMember.Setter = set_190_NavigationView_PaneToggleButtonStyle;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_191_NavigationView_SelectionFollowsFocus;
				    xamlMember.Setter = set_191_NavigationView_SelectionFollowsFocus;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "SettingsItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_192_NavigationView_SettingsItem;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_193_NavigationView_ShoulderNavigationEnabled;
				    xamlMember.Setter = set_193_NavigationView_ShoulderNavigationEnabled;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
				    xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_194_NavigationView_TemplateSettings;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "Content", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_195_InfoBar_Content;
				    xamlMember.Setter = set_195_InfoBar_Content;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_196_InfoBar_Title;
				    xamlMember.Setter = set_196_InfoBar_Title;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "Message", "String");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_197_InfoBar_Message;
				    xamlMember.Setter = set_197_InfoBar_Message;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_198_InfoBar_Severity;
				    xamlMember.Setter = set_198_InfoBar_Severity;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "IsOpen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_199_InfoBar_IsOpen;
				    xamlMember.Setter = set_199_InfoBar_IsOpen;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "ActionButton", "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_200_InfoBar_ActionButton;
				    xamlMember.Setter = set_200_InfoBar_ActionButton;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_201_InfoBar_CloseButtonCommand;
				    xamlMember.Setter = set_201_InfoBar_CloseButtonCommand;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "CloseButtonCommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_202_InfoBar_CloseButtonCommandParameter;
				    xamlMember.Setter = set_202_InfoBar_CloseButtonCommandParameter;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_203_InfoBar_CloseButtonStyle;
				    xamlMember.Setter = set_203_InfoBar_CloseButtonStyle;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "ContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_204_InfoBar_ContentTemplate;
				    xamlMember.Setter = set_204_InfoBar_ContentTemplate;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_205_InfoBar_IconSource;
				    xamlMember.Setter = set_205_InfoBar_IconSource;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "IsClosable", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_206_InfoBar_IsClosable;
				    xamlMember.Setter = set_206_InfoBar_IsClosable;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "IsIconVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_207_InfoBar_IsIconVisible;
				    xamlMember.Setter = set_207_InfoBar_IsIconVisible;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
				    xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_208_InfoBar_TemplateSettings;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "CompactPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_209_NavigationViewItem_CompactPaneLength;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_210_NavigationViewItem_HasUnrealizedChildren;
				    xamlMember.Setter = set_210_NavigationViewItem_HasUnrealizedChildren;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_211_NavigationViewItem_Icon;
				    xamlMember.Setter = set_211_NavigationViewItem_Icon;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadge":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "InfoBadge", "Microsoft.UI.Xaml.Controls.InfoBadge");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_212_NavigationViewItem_InfoBadge;
				    xamlMember.Setter = set_212_NavigationViewItem_InfoBadge;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "IsChildSelected", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_213_NavigationViewItem_IsChildSelected;
				    xamlMember.Setter = set_213_NavigationViewItem_IsChildSelected;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_214_NavigationViewItem_IsExpanded;
				    xamlMember.Setter = set_214_NavigationViewItem_IsExpanded;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_215_NavigationViewItem_MenuItems;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "MenuItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_216_NavigationViewItem_MenuItemsSource;
				    xamlMember.Setter = set_216_NavigationViewItem_MenuItemsSource;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
				    xamlMember = new XamlMember(this, "SelectsOnInvoked", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_217_NavigationViewItem_SelectsOnInvoked;
				    xamlMember.Setter = set_217_NavigationViewItem_SelectsOnInvoked;
                }
                break;

                case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase");
				    xamlMember = new XamlMember(this, "IsSelected", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_218_NavigationViewItemBase_IsSelected;
				    xamlMember.Setter = set_218_NavigationViewItemBase_IsSelected;
                }
                break;

                case "Polymerium.App.Views.MainView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.MainView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.MainViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_219_MainView_ViewModel;
                }
                break;

                case "WinUIEx.WindowEx.WindowContent":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "WindowContent", "Object");
				    xamlMember.Getter = get_220_WindowEx_WindowContent;
				    xamlMember.Setter = set_220_WindowEx_WindowContent;
                }
                break;

                case "WinUIEx.WindowEx.Title":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "Title", "String");
				    xamlMember.Getter = get_221_WindowEx_Title;
				    xamlMember.Setter = set_221_WindowEx_Title;
                }
                break;

                case "WinUIEx.WindowEx.MinHeight":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "MinHeight", "Double");
				    xamlMember.Getter = get_222_WindowEx_MinHeight;
				    xamlMember.Setter = set_222_WindowEx_MinHeight;
                }
                break;

                case "WinUIEx.WindowEx.MinWidth":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "MinWidth", "Double");
				    xamlMember.Getter = get_223_WindowEx_MinWidth;
				    xamlMember.Setter = set_223_WindowEx_MinWidth;
                }
                break;

                case "WinUIEx.WindowEx.Height":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "Height", "Double");
				    xamlMember.Getter = get_224_WindowEx_Height;
				    xamlMember.Setter = set_224_WindowEx_Height;
                }
                break;

                case "WinUIEx.WindowEx.Width":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "Width", "Double");
				    xamlMember.Getter = get_225_WindowEx_Width;
				    xamlMember.Setter = set_225_WindowEx_Width;
                }
                break;

                case "WinUIEx.WindowEx.AppWindow":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "AppWindow", "Microsoft.UI.Windowing.AppWindow");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_226_WindowEx_AppWindow;
                }
                break;

                case "WinUIEx.WindowEx.TaskBarIcon":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "TaskBarIcon", "WinUIEx.Icon");
				    xamlMember.Getter = get_227_WindowEx_TaskBarIcon;
				    xamlMember.Setter = set_227_WindowEx_TaskBarIcon;
                }
                break;

                case "WinUIEx.WindowEx.PersistenceId":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "PersistenceId", "String");
				    xamlMember.Getter = get_228_WindowEx_PersistenceId;
				    xamlMember.Setter = set_228_WindowEx_PersistenceId;
                }
                break;

                case "WinUIEx.WindowEx.IsTitleBarVisible":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "IsTitleBarVisible", "Boolean");
				    xamlMember.Getter = get_229_WindowEx_IsTitleBarVisible;
				    xamlMember.Setter = set_229_WindowEx_IsTitleBarVisible;
                }
                break;

                case "WinUIEx.WindowEx.IsMinimizable":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "IsMinimizable", "Boolean");
				    xamlMember.Getter = get_230_WindowEx_IsMinimizable;
				    xamlMember.Setter = set_230_WindowEx_IsMinimizable;
                }
                break;

                case "WinUIEx.WindowEx.IsMaximizable":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "IsMaximizable", "Boolean");
				    xamlMember.Getter = get_231_WindowEx_IsMaximizable;
				    xamlMember.Setter = set_231_WindowEx_IsMaximizable;
                }
                break;

                case "WinUIEx.WindowEx.IsResizable":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "IsResizable", "Boolean");
				    xamlMember.Getter = get_232_WindowEx_IsResizable;
				    xamlMember.Setter = set_232_WindowEx_IsResizable;
                }
                break;

                case "WinUIEx.WindowEx.IsShownInSwitchers":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "IsShownInSwitchers", "Boolean");
				    xamlMember.Getter = get_233_WindowEx_IsShownInSwitchers;
				    xamlMember.Setter = set_233_WindowEx_IsShownInSwitchers;
                }
                break;

                case "WinUIEx.WindowEx.IsAlwaysOnTop":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "IsAlwaysOnTop", "Boolean");
				    xamlMember.Getter = get_234_WindowEx_IsAlwaysOnTop;
				    xamlMember.Setter = set_234_WindowEx_IsAlwaysOnTop;
                }
                break;

                case "WinUIEx.WindowEx.Presenter":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "Presenter", "Microsoft.UI.Windowing.AppWindowPresenter");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_235_WindowEx_Presenter;
                }
                break;

                case "WinUIEx.WindowEx.PresenterKind":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "PresenterKind", "Microsoft.UI.Windowing.AppWindowPresenterKind");
				    xamlMember.Getter = get_236_WindowEx_PresenterKind;
				    xamlMember.Setter = set_236_WindowEx_PresenterKind;
                }
                break;

                case "WinUIEx.WindowEx.MaxWidth":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "MaxWidth", "Double");
				    xamlMember.Getter = get_237_WindowEx_MaxWidth;
				    xamlMember.Setter = set_237_WindowEx_MaxWidth;
                }
                break;

                case "WinUIEx.WindowEx.MaxHeight":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "MaxHeight", "Double");
				    xamlMember.Getter = get_238_WindowEx_MaxHeight;
				    xamlMember.Setter = set_238_WindowEx_MaxHeight;
                }
                break;

                case "WinUIEx.WindowEx.Backdrop":
                {
				    userType = (XamlUserType)GetXamlTypeByName("WinUIEx.WindowEx");
				    xamlMember = new XamlMember(this, "Backdrop", "WinUIEx.SystemBackdrop");
				    xamlMember.Getter = get_239_WindowEx_Backdrop;
				    xamlMember.Setter = set_239_WindowEx_Backdrop;
                }
                break;

                case "Polymerium.App.Views.NewInstanceView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.NewInstanceView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.NewInstanceViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_240_NewInstanceView_ViewModel;
                }
                break;

                case "Polymerium.App.Views.PrepareGameDialog.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.PrepareGameDialog");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.PrepareGameViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_241_PrepareGameDialog_ViewModel;
                }
                break;

                case "Polymerium.App.Views.PrepareGameDialog.IsReady":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.PrepareGameDialog");
				    xamlMember = new XamlMember(this, "IsReady", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_242_PrepareGameDialog_IsReady;
				    xamlMember.Setter = set_242_PrepareGameDialog_IsReady;
                }
                break;

                case "Polymerium.App.Views.SearchCenterView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.SearchCenterView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.SearchCenterViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_243_SearchCenterView_ViewModel;
                }
                break;

                case "Polymerium.App.Views.SearchCenterView.IsDataLoading":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.SearchCenterView");
				    xamlMember = new XamlMember(this, "IsDataLoading", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_244_SearchCenterView_IsDataLoading;
				    xamlMember.Setter = set_244_SearchCenterView_IsDataLoading;
                }
                break;

                case "Polymerium.App.Views.SearchDetailDialog.IsOperating":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.SearchDetailDialog");
				    xamlMember = new XamlMember(this, "IsOperating", "Boolean");
                    xamlMember.SetIsDependencyProperty();
				    xamlMember.Getter = get_245_SearchDetailDialog_IsOperating;
				    xamlMember.Setter = set_245_SearchDetailDialog_IsOperating;
                }
                break;

                case "Polymerium.App.Views.SearchDetailDialog.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.SearchDetailDialog");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.SearchDetailViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_246_SearchDetailDialog_ViewModel;
                }
                break;

                case "Polymerium.App.Views.SettingView.ViewModel":
                {
				    userType = (XamlUserType)GetXamlTypeByName("Polymerium.App.Views.SettingView");
				    xamlMember = new XamlMember(this, "ViewModel", "Polymerium.App.ViewModels.SettingViewModel");
                    xamlMember.SetIsReadOnly();

				    xamlMember.Getter = get_247_SettingView_ViewModel;
                }
                break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
