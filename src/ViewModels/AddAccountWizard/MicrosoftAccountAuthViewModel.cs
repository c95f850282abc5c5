using CommunityToolkit.Mvvm.ComponentModel;

namespace Polymerium.App.ViewModels.AddAccountWizard;

public partial class MicrosoftAccountAuthViewModel : ObservableObject
{
}
