using CommunityToolkit.Mvvm.ComponentModel;

namespace Polymerium.App.ViewModels;

public partial class MainViewModel : ObservableObject
{
}
