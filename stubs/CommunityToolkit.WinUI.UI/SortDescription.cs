// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using System.Collections;

namespace CommunityToolkit.WinUI.UI;

public enum SortDirection
{
    Ascending,
    Descending,
}

public class SortDescription
{
    public SortDescription(string propertyName, SortDirection direction, IComparer comparer = null)
    {
        PropertyName = propertyName;
        Direction = direction;
        Comparer = comparer;
    }

    public string PropertyName { get; }

    public SortDirection Direction { get; }

    public IComparer Comparer { get; }
}
