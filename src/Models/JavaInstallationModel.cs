/*
 * Member-less model type, used as JavaPickerDialog's item and selection type.
 */
namespace Polymerium.App.Models;

public class JavaInstallationModel
{
}
