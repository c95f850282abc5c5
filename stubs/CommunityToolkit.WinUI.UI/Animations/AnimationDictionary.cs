// Stand-in for CommunityToolkit.WinUI.UI (not served here): only what the program's XAML type info touches.

using System.Collections;
using System.Collections.Generic;
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Animations;

/// <summary>
/// A plain list; the library's version can also start a set by name, which this stub cannot.
/// </summary>
public class AnimationDictionary : DependencyObject, IList<AnimationSet>
{
    private readonly List<AnimationSet> items = new();

    public int Count => items.Count;

    public bool IsReadOnly => false;

    public AnimationSet this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }

    public void Add(AnimationSet item) => items.Add(item);

    public void Insert(int index, AnimationSet item) => items.Insert(index, item);

    public bool Remove(AnimationSet item) => items.Remove(item);

    public void RemoveAt(int index) => items.RemoveAt(index);

    public void Clear() => items.Clear();

    public bool Contains(AnimationSet item) => items.Contains(item);

    public int IndexOf(AnimationSet item) => items.IndexOf(item);

    public void CopyTo(AnimationSet[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);

    public IEnumerator<AnimationSet> GetEnumerator() => items.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
