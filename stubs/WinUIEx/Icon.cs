// Stand-in for WinUIEx (not served here): only what the program's XAML type info touches.

using System;

namespace WinUIEx;

public class Icon
{
    private Icon(string path)
    {
        Path = path;
    }

    public string Path { get; }

    // Keeps the path; the file is not read.
    public static Icon FromFile(string path)
    {
        ArgumentNullException.ThrowIfNull(path);
        return new Icon(path);
    }
}
