using CommunityToolkit.Mvvm.ComponentModel;

namespace Polymerium.App.ViewModels.Instances;

public partial class InstanceAssetViewModel : ObservableObject
{
}
