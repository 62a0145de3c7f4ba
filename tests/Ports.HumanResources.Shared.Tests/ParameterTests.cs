/*
 * Tests how a parameter's text Value is read as a number, a boolean or a date, with a fallback
 * value when the text does not fit the type.
 */
using System.Globalization;
using Ports.HumanResources.Shared.Parameters;

namespace Ports.HumanResources.Shared.Tests;

public class ParameterTests
{
    [Fact]
    public void NumbersParseTrimmedElseZero()
    {
        // Fixes the culture so that "1.5" parses with a dot separator on any machine; the setting
        // stays in force for the rest of the thread.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Assert.Equal(42, new ParameterDTO { Value = " 42 " }.GetInt());
        // Text that is not wholly numeric yields 0 instead of throwing.
        Assert.Equal(0, new ParameterDTO { Value = "4x" }.GetInt());
        Assert.Equal(1.5, new ParameterDTO { Value = " 1.5 " }.GetFloat());
        Assert.Equal(0, new ParameterDTO { Value = "abc" }.GetFloat());
    }

    [Fact]
    public void BoolIsTrueOnlyForLogicalTrue()
    {
        // Type and Value are compared trimmed and case-insensitively, so " l " and " .t. " count
        // as logical true.
        Assert.True(new ParameterDTO { Type = " l ", Value = " .t. " }.GetBool());
        Assert.False(new ParameterDTO { Type = "L", Value = ".F." }.GetBool());
        // A true-looking value still gives false unless the Type is logical.
        Assert.False(new ParameterDTO { Type = "C", Value = ".T." }.GetBool());
    }

    [Fact]
    public void DateReadsDayMonthYearOnlyForDateType()
    {
        // The day comes first: 05/03/2024 reads as 5 March.
        Assert.Equal(new DateTime(2024, 3, 5), new ParameterDTO { Type = "D", Value = "05/03/2024" }.GetDate());
        Assert.Equal(DateTime.MinValue, new ParameterDTO { Type = "C", Value = "05/03/2024" }.GetDate());
        // A missing year or a non-numeric month gives DateTime.MinValue.
        Assert.Equal(DateTime.MinValue, new ParameterDTO { Type = "D", Value = "05/03" }.GetDate());
        Assert.Equal(DateTime.MinValue, new ParameterDTO { Type = "D", Value = "05/mar/2024" }.GetDate());
    }
}
