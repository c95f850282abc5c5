using CommunityToolkit.Mvvm.ComponentModel;

namespace Polymerium.App.ViewModels;

public partial class SettingViewModel : ObservableObject
{
}
