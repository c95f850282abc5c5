/*
 * Exercises the app's generated XAML type information through IXamlMetadataProvider on an App
 * created without running its constructor. It covers lookups by name and by type, reading and
 * writing members, nullable boxing, turning text into enum values or parsed objects, and adding to
 * collections. The last test reads both generated source files from src and cross-checks every
 * name, base type and member they mention against the compiled name table. Each mismatch is
 * reported by name in the assertion message.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CommunityToolkit.WinUI.UI.Animations;
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml.Markup;
using Polymerium.Abstractions;
using Xunit;

namespace Polymerium.App.Tests;

public class XamlMetadataTests
{
    /// <summary>
    /// Both paths are relative to the src folder that TheProgram.SourceFile finds by walking up
    /// from the test output directory.
    /// </summary>
    private const string TypesFile = "Polymerium_App_XamlTypeInfo/XamlTypeInfo.g.cs";
    private const string MembersFile = "Polymerium_App_XamlTypeInfo/XamlTypeInfoProvider.g.cs";

    /// <summary>
    /// App itself implements IXamlMetadataProvider, and these lookups run with no WinUI application
    /// started.
    /// </summary>
    private readonly IXamlMetadataProvider _app = TheProgram.UnstartedApp();

    [Fact]
    public void GameInstanceIsFoundByNameAndByTypeAndItsMembersReadAndWrite()
    {
        var byName = _app.GetXamlType("Polymerium.Abstractions.GameInstance");
        // Both lookups must return the very same object, so a type found by name and by CLR type
        // share one entry.
        Assert.Same(byName, _app.GetXamlType(typeof(GameInstance)));
        // An unknown name gives null rather than throwing, which the table test below relies on to
        // report missing names.
        Assert.Null(_app.GetXamlType("Polymerium.Abstractions.NoSuchType"));

        var instance = new GameInstance();
        var name = byName.GetMember("Name");
        name.SetValue(instance, "Survival");
        Assert.Equal("Survival", instance.Name);
        Assert.Equal("Survival", name.GetValue(instance));
        // A member's type is itself a XAML type, and System.String is listed under the short name
        // String.
        Assert.Equal("String", name.Type.FullName);
        Assert.Null(byName.GetMember("NoSuchMember"));
    }

    [Fact]
    public void NullableMembersBoxTheirValueType()
    {
        var lastPlay = _app.GetXamlType(typeof(GameInstance)).GetMember("LastPlay");
        var instance = new GameInstance();
        // A nullable member that was never set reads back as null.
        Assert.Null(lastPlay.GetValue(instance));

        var now = DateTimeOffset.Now;
        // The member's type is the nullable wrapper, and BoxedType leads to the XAML type of the
        // value inside, here DateTimeOffset.
        Assert.Equal(typeof(DateTimeOffset), lastPlay.Type.BoxedType.UnderlyingType);
        lastPlay.SetValue(instance, now);
        Assert.Equal(now, instance.LastPlay);
    }

    [Fact]
    public void TextBecomesEnumValuesOrGoesThroughTheTypesParser()
    {
        var easing = _app.GetXamlType(typeof(EasingType));
        Assert.Equal(EasingType.Cubic, easing.CreateFromString("Cubic"));
        // A comma-separated list is combined with bitwise or, so Linear, Cubic yields both flags.
        Assert.Equal(EasingType.Linear | EasingType.Cubic, easing.CreateFromString("Linear, Cubic"));
        // A name that is not a value of the enum throws instead of falling back to a default.
        Assert.Throws<ArgumentException>(() => easing.CreateFromString("Wobbly"));
        // A nullable member's text is read by its boxed type.
        Assert.Equal(EasingType.Cubic, _app.GetXamlType(typeof(EasingType?)).CreateFromString("Cubic"));

        // Text for a non-enum type goes through that type's own parser. 16:9 becomes 16 divided by
        // 9, about 1.777778, compared to six decimal places.
        var ratio = (AspectRatio)_app.GetXamlType(typeof(AspectRatio)).CreateFromString("16:9");
        Assert.Equal(16d / 9, ratio.Value, 6);
    }

    [Fact]
    public void CollectionsTakeItemsAndActivate()
    {
        // Generic types are named with the backtick arity and the full name of the type argument
        // in angle brackets.
        var collectionType = _app.GetXamlType("System.Collections.ObjectModel.Collection`1<Polymerium.Abstractions.GameInstance>");
        var collection = (Collection<GameInstance>)collectionType.ActivateInstance();
        var item = new GameInstance();
        // AddToVector appends to the instance passed in, so the item becomes the collection's only
        // element.
        collectionType.AddToVector(collection, item);
        Assert.Same(item, Assert.Single(collection));

        var observable = new ObservableCollection<GameInstance>();
        _app.GetXamlType(typeof(ObservableCollection<GameInstance>)).AddToVector(observable, item);
        Assert.Single(observable);
    }

    /// <summary>
    /// Each slot's name names its type: every name that the two files look up, every member and
    /// target type resolves, each case's base is a base of its type, and the members a case adds
    /// are exactly the members that CreateXamlMember describes.
    /// </summary>
    [Fact]
    public void TheTablesAgreeWithBothGeneratedFiles()
    {
        var types = TheProgram.SourceFile(TypesFile);
        var members = TheProgram.SourceFile(MembersFile);
        var nameTable = (string[])typeof(App).Assembly
            .GetType("Polymerium.App.Polymerium_App_XamlTypeInfo.XamlTypeInfoProvider")!
            .GetField("_typeNameTable", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

        // Collects every name the files pass to GetXamlTypeByName, each member's type name, and
        // each SetTargetTypeName target. Each alternative fills its own capture group.
        foreach (Match lookup in Regex.Matches(types + members, "GetXamlTypeByName\\(\"([^\"]+)\"\\)|new XamlMember\\(this, \"\\w+\", \"([^\"]+)\"\\)|SetTargetTypeName\\(\"([^\"]+)\"\\)"))
        {
            // Only the matching alternative's group succeeds, so the first successful group after
            // the whole match holds the name.
            var name = lookup.Groups.Cast<Group>().Skip(1).First(group => group.Success).Value;
            var xamlType = _app.GetXamlType(name);
            Assert.True(xamlType != null, $"{name} is not in the table");
            // Going back through UnderlyingType must return the same object, so the name and the
            // CLR type map to one entry.
            Assert.Same(xamlType, _app.GetXamlType(xamlType.UnderlyingType));
        }

        // Each case N in the types file builds slot N of the name table. Singleline lets the lazy
        // .*? span lines, stopping at the first break.
        var cases = Regex.Matches(types, "case (\\d+):.*?break;", RegexOptions.Singleline);
        // With equal counts, every slot has a case unless some case number repeats.
        Assert.Equal(nameTable.Length, cases.Count);
        foreach (Match typeCase in cases)
        {
            var name = nameTable[int.Parse(typeCase.Groups[1].Value)];
            var xamlType = _app.GetXamlType(name);
            var type = xamlType.UnderlyingType;
            // Generic names are cut at the first <, so Collection`1<...> is compared with the CLR
            // name Collection`1. Any name must equal either the short CLR name or the
            // namespace-qualified one.
            Assert.Contains(name.Split('<')[0], new[] { type.Name, $"{type.Namespace}.{type.Name}" });
            // Only cases that construct an XamlUserType with a named base yield a match; the other
            // cases skip the base check.
            var baseName = Regex.Match(typeCase.Value, "XamlUserType\\(this, typeName, actualType, GetXamlTypeByName\\(\"([^\"]+)\"\\)");
            if (baseName.Success)
                Assert.True(_app.GetXamlType(baseName.Groups[1].Value).UnderlyingType.IsAssignableFrom(type),
                    $"{baseName.Groups[1].Value} is no base of {name}");
            // Every member a case adds by name must be one the provider can return.
            foreach (Match member in Regex.Matches(typeCase.Value, "AddMemberName\\(\"(\\w+)\"\\)"))
                Assert.True(xamlType.GetMember(member.Groups[1].Value) != null, $"{name}.{member.Groups[1].Value} is not described");
        }

        // Pairs each type lookup in the members file with the XamlMember built right after it, so
        // the declaring type and the member name come from the same statement pair.
        foreach (Match member in Regex.Matches(members, "GetXamlTypeByName\\(\"([^\"]+)\"\\);\\s*xamlMember = new XamlMember\\(this, \"(\\w+)\""))
        {
            var described = _app.GetXamlType(member.Groups[1].Value).GetMember(member.Groups[2].Value);
            Assert.True(described != null, $"{member.Groups[1].Value} adds no member {member.Groups[2].Value}");
            // A described member must also have its own type resolved.
            Assert.NotNull(described.Type);
        }
    }
}
