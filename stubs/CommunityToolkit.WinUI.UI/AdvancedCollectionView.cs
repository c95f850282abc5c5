// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation.Collections;

namespace CommunityToolkit.WinUI.UI;

// A view over Source: the items that pass Filter, ordered by SortDescriptions (worked out on each read).
// Writes go to Source.
public class AdvancedCollectionView : IList<object>
{
    public IList Source { get; set; } = new List<object>();

    public IEnumerable SourceCollection => Source;

    /// <summary>
    /// Count, the indexer and enumeration rebuild the filtered, sorted list from Source on each
    /// call, and no events are raised; the library's view keeps its own list and raises
    /// VectorChanged and CurrentChanged.
    /// </summary>
    public int Count => View().Count;

    public bool IsReadOnly => Source == null || Source.IsReadOnly;

    // No grouping.
    public IObservableVector<object> CollectionGroups => null;

    public int CurrentPosition { get; private set; } = -1;

    public object CurrentItem
    {
        get
        {
            var view = View();
            return CurrentPosition >= 0 && CurrentPosition < view.Count ? view[CurrentPosition] : null;
        }
        set => CurrentPosition = IndexOf(value);
    }

    /// <summary>
    /// Always false here; the library reports the source's HasMoreItems when the source supports
    /// incremental loading.
    /// </summary>
    public bool HasMoreItems => false;

    public bool IsCurrentAfterLast => CurrentPosition >= Count;

    public bool IsCurrentBeforeFirst => CurrentPosition < 0;

    public bool CanFilter => true;

    public Predicate<object> Filter { get; set; }

    public bool CanSort => true;

    public IList<SortDescription> SortDescriptions { get; } = new List<SortDescription>();

    public object this[int index]
    {
        get => View()[index];
        set => Source[Source.IndexOf(View()[index])] = value;
    }

    public void Add(object item) => Source.Add(item);

    public void Insert(int index, object item) => Source.Insert(index < Count ? Source.IndexOf(this[index]) : Source.Count, item);

    public bool Remove(object item)
    {
        if (!Contains(item))
        {
            return false;
        }

        Source.Remove(item);
        return true;
    }

    public void RemoveAt(int index) => Source.Remove(this[index]);

    public void Clear() => Source.Clear();

    public bool Contains(object item) => View().Contains(item);

    public int IndexOf(object item) => View().IndexOf(item);

    public void CopyTo(object[] array, int arrayIndex) => View().CopyTo(array, arrayIndex);

    public IEnumerator<object> GetEnumerator() => View().GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    private List<object> View()
    {
        var items = Source?.Cast<object>() ?? Enumerable.Empty<object>();
        if (Filter != null)
        {
            items = items.Where(item => Filter(item));
        }

        return SortDescriptions.Count == 0
            ? items.ToList()
            : items.OrderBy(item => item, Comparer<object>.Create(Compare)).ToList();
    }

    private int Compare(object x, object y)
    {
        foreach (var description in SortDescriptions)
        {
            var comparer = description.Comparer ?? Comparer.Default;
            var result = comparer.Compare(SortKey(x, description.PropertyName), SortKey(y, description.PropertyName));
            if (result != 0)
            {
                return description.Direction == SortDirection.Descending ? -result : result;
            }
        }

        return 0;
    }

    // The named property's value, or the item itself when no property is named.
    private static object SortKey(object item, string propertyName) =>
        string.IsNullOrEmpty(propertyName) || item == null
            ? item
            : item.GetType().GetProperty(propertyName)?.GetValue(item);
}
