/*
 * Checks that the resource classes return text for every interface string and for every enum
 * member name, reading them by reflection and by key through a ResourceManager.
 */
using System.Reflection;
using System.Resources;
using Ports.HumanResources.Shared.Enums;
using Ports.HumanResources.Shared.Resources;
using Ports.HumanResources.Shared.Resources.EnumResources;

namespace Ports.HumanResources.Shared.Tests;

public class TextTests
{
    /// <summary>
    /// Reads every public static string property with a null target, which is how static properties
    /// are read by reflection.
    /// </summary>
    static IEnumerable<string?> Texts(Type type) => type.GetProperties(BindingFlags.Public | BindingFlags.Static)
        .Where(p => p.PropertyType == typeof(string)).Select(p => (string?)p.GetValue(null));

    [Fact]
    public void EveryInterfaceTextIsThere()
    {
        // Counting only non-empty texts catches both a missing entry and a blank one, so this
        // total has to change whenever texts are added or removed.
        Assert.Equal(306, Texts(typeof(Resource)).Count(t => !string.IsNullOrEmpty(t)));
        Assert.Equal("Puesto de Trabajo", Resource.Workplace);
        Assert.Equal("Grupo / Subgrupo", Resource.Group_SubGroup);
        Assert.Equal("Suspendido?", Resource.Suspended_);
        Assert.Equal("Datos no se encontraron.", Resource.DataNotFound);
    }

    [Fact]
    public void EveryEnumNameIsThere()
    {
        Assert.Equal(23, Texts(typeof(EnumName)).Count(t => !string.IsNullOrEmpty(t)));
        Assert.Equal("Pre Nominada", EnumName.Pre_Nominated);

        // Looks names up by key in the resources behind EnumName, so each enum member name must
        // exist there as a key.
        var names = new ResourceManager(typeof(EnumName));
        var enums = new[]
        {
            typeof(Enumerators.ConvokedState), typeof(Enumerators.Gender), typeof(Enumerators.CalculationType),
            typeof(Enumerators.DailyStateType), typeof(Enumerators.ConceptUnit), typeof(Enumerators.ConceptColumn),
            typeof(Enumerators.SettlementType),
        };
        // The member name doubles as the failure message, pointing to the enum member that lacks
        // text.
        Assert.All(enums.SelectMany(Enum.GetNames), name => Assert.False(string.IsNullOrEmpty(names.GetString(name)), name));
        // Lookup by key and the typed property must give the same text.
        Assert.Equal("Pre Nominada", names.GetString(nameof(Enumerators.ConvokedState.Pre_Nominated)));
    }
}
