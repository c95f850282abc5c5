/*
 * Implements IXamlType and IXamlMember for the XAML runtime. XamlSystemBaseType keeps only a name
 * and a runtime type and rejects every other query. XamlUserType adds delegates for construction,
 * collection and dictionary adds, and parsing, plus member and enum lists that are filled by
 * setter calls after construction. XamlMember wraps a getter and a setter delegate. User types and
 * members keep names rather than objects and resolve them through the provider on each access,
 * relying on its caches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Polymerium.App.Polymerium_App_XamlTypeInfo;

namespace Microsoft.UI.Xaml.Markup;

// The helper types that CreateXamlType and CreateXamlMember build: what the XAML compiler would
// generate beside them. They stand in the namespace that CreateXamlType spells them in.

/// <summary>
/// A type that the XAML framework knows itself: only its name and runtime type are given.
/// </summary>
internal class XamlSystemBaseType : IXamlType
{
    public XamlSystemBaseType(string fullName, Type underlyingType)
    {
        FullName = fullName;
        UnderlyingType = underlyingType;
    }

    public string FullName { get; }

    public Type UnderlyingType { get; }

    /// <summary>
    /// Every query beyond the two names is virtual and throws NotSupportedException. Asking a
    /// system type for its base, members or an instance therefore fails at once unless a subclass
    /// overrides it.
    /// </summary>
    public virtual IXamlType BaseType => throw new NotSupportedException();

    public virtual IXamlType BoxedType => throw new NotSupportedException();

    public virtual IXamlMember ContentProperty => throw new NotSupportedException();

    public virtual bool IsArray => throw new NotSupportedException();

    public virtual bool IsBindable => throw new NotSupportedException();

    public virtual bool IsCollection => throw new NotSupportedException();

    public virtual bool IsConstructible => throw new NotSupportedException();

    public virtual bool IsDictionary => throw new NotSupportedException();

    public virtual bool IsMarkupExtension => throw new NotSupportedException();

    public virtual IXamlType ItemType => throw new NotSupportedException();

    public virtual IXamlType KeyType => throw new NotSupportedException();

    public virtual object ActivateInstance() => throw new NotSupportedException();

    public virtual void AddToMap(object instance, object key, object item) => throw new NotSupportedException();

    public virtual void AddToVector(object instance, object item) => throw new NotSupportedException();

    public virtual object CreateFromString(string input) => throw new NotSupportedException();

    public virtual IXamlMember GetMember(string name) => throw new NotSupportedException();

    public virtual void RunInitializer() => throw new NotSupportedException();
}

/// <summary>
/// A type of the program or of a library that the XAML framework learns from the provider.
/// </summary>
internal class XamlUserType : XamlSystemBaseType
{
    private readonly XamlTypeInfoProvider _provider;
    private readonly IXamlType _baseType;
    /// <summary>
    /// Holds short member names only. GetMember prefixes the type's full name and lets the provider
    /// build and cache the member.
    /// </summary>
    private readonly List<string> _memberNames = new();
    /// <summary>
    /// Keys are compared exactly and case-sensitively, and adding a name twice throws
    /// ArgumentException. Any entry at all switches CreateFromString from the parser delegate to
    /// enum parsing.
    /// </summary>
    private readonly Dictionary<string, object> _enumValues = new();
    private IXamlType _boxedType;
    /// <summary>
    /// Held as a full long name, because ContentProperty hands it to the provider unchanged. Null
    /// means the type has no content property.
    /// </summary>
    private string _contentPropertyName;

    public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type underlyingType, IXamlType baseType)
        : base(fullName, underlyingType)
    {
        _provider = provider;
        _baseType = baseType;
    }

    public Func<object> Activator { get; set; }

    public Action<object, object> CollectionAdd { get; set; }

    public Action<object, object, object> DictionaryAdd { get; set; }

    public Func<string, object> CreateFromStringMethod { get; set; }

    public Func<object, object> BoxInstance { get; set; }

    public bool IsLocalType { get; private set; }

    public bool IsReturnTypeStub { get; private set; }

    public override IXamlType BaseType => _baseType;

    public override IXamlType BoxedType => _boxedType;

    public override IXamlMember ContentProperty =>
        _contentPropertyName is null ? null : _provider.GetMemberByLongName(_contentPropertyName);

    public override bool IsArray => false;

    public override bool IsBindable => false;

    public override bool IsCollection => CollectionAdd != null;

    public override bool IsConstructible => Activator != null;

    public override bool IsDictionary => DictionaryAdd != null;

    public override bool IsMarkupExtension => false;

    public override IXamlType ItemType => null;

    public override IXamlType KeyType => null;

    /// <summary>
    /// None of the three calls checks for a null delegate, so calling one the type lacks throws
    /// NullReferenceException. Check the Is flags above first.
    /// </summary>
    public override object ActivateInstance() => Activator();

    public override void AddToMap(object instance, object key, object item) => DictionaryAdd(instance, key, item);

    public override void AddToVector(object instance, object item) => CollectionAdd(instance, item);

    /// <summary>
    /// Enum names, also several joined by commas for flags, or else the type's own parser. A boxed
    /// (nullable) type reads the text as its boxed type.
    /// </summary>
    public override object CreateFromString(string input)
    {
        // A boxed type parses the text as its underlying type and re-wraps the result through
        // BoxInstance. The enum table and the parser delegate are skipped on that path.
        if (_boxedType != null) return BoxInstance(_boxedType.CreateFromString(input));
        if (_enumValues.Count == 0)
            return CreateFromStringMethod?.Invoke(input)
                   ?? throw new NotSupportedException($"{FullName} is not created from text.");
        // Flags parsing works like this: with entries A = 1 and B = 4, "A, B" splits into "A" and
        // " B", trims to both names, and ORs 1 and 4 into 5. Enum.ToObject then turns 5 into the
        // enum type, not a long. An empty input or an unknown part throws ArgumentException.
        long value = 0;
        foreach (var part in input.Split(','))
        {
            if (!_enumValues.TryGetValue(part.Trim(), out var named))
                throw new ArgumentException($"'{part.Trim()}' is no value of {FullName}.", nameof(input));
            value |= Convert.ToInt64(named);
        }
        return Enum.ToObject(UnderlyingType, value);
    }

    /// <summary>
    /// Unlisted names return null without asking the provider. Listed ones become a long name such
    /// as "Polymerium.App.Controls.ExpanderEx.IsExpanded".
    /// </summary>
    public override IXamlMember GetMember(string name) =>
        _memberNames.Contains(name) ? _provider.GetMemberByLongName($"{FullName}.{name}") : null;

    /// <summary>
    /// Runs the static constructor, which registers static fields such as dependency property
    /// identifiers. The runtime runs it at most once per type.
    /// </summary>
    public override void RunInitializer() => RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);

    /// <summary>
    /// Boxing a T? that has a value yields a boxed T, so the result equals the input. A null or
    /// non-T input throws on the unboxing cast.
    /// </summary>
    public object BoxType<T>(object instance) where T : struct => (T?)(T)instance;

    public void SetBoxedType(IXamlType boxedType) => _boxedType = boxedType;

    public void AddMemberName(string name) => _memberNames.Add(name);

    public void AddEnumValue(string name, object value) => _enumValues.Add(name, value);

    public void SetContentPropertyName(string contentPropertyName) => _contentPropertyName = contentPropertyName;

    public void SetIsLocalType() => IsLocalType = true;

    public void SetIsReturnTypeStub() => IsReturnTypeStub = true;
}

/// <summary>
/// A member of a <see cref="XamlUserType"/>, read and written through the provider's accessors.
/// </summary>
internal class XamlMember : IXamlMember
{
    private readonly XamlTypeInfoProvider _provider;
    private readonly string _typeName;
    private string _targetTypeName;

    public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
    {
        _provider = provider;
        Name = name;
        _typeName = typeName;
    }

    public Func<object, object> Getter { get; set; }

    public Action<object, object> Setter { get; set; }

    public string Name { get; }

    /// <summary>
    /// Resolved through the provider on every access rather than stored, so an unknown type name
    /// yields null here.
    /// </summary>
    public IXamlType Type => _provider.GetXamlTypeByName(_typeName);

    /// <summary>
    /// Until SetTargetTypeName runs, the name is null. Null matches no table slot, so TargetType
    /// returns null.
    /// </summary>
    public IXamlType TargetType => _provider.GetXamlTypeByName(_targetTypeName);

    public bool IsAttachable { get; private set; }

    public bool IsDependencyProperty { get; private set; }

    public bool IsReadOnly { get; private set; }

    public object GetValue(object instance) => Getter(instance);

    public void SetValue(object instance, object value)
    {
        // Checked first so that a member without a setter fails with a message naming it. Only the
        // delegate is consulted, never IsReadOnly.
        if (Setter is null) throw new InvalidOperationException($"{Name} is read-only.");
        Setter(instance, value);
    }

    public void SetIsAttachable() => IsAttachable = true;

    public void SetIsDependencyProperty() => IsDependencyProperty = true;

    public void SetIsReadOnly() => IsReadOnly = true;

    public void SetTargetTypeName(string targetTypeName) => _targetTypeName = targetTypeName;
}
