/*
 * Reads back, by reflection, the attribute placed on each public field of this class and asserts
 * its type. For MinValue it also checks the stored minimum.
 */
using System.Reflection;
using Febucci.Attributes;
using UnityEngine;
using Xunit;

public class AttributeTests
{
    [CharsDisplayTime] public float time;
    [MinValue(3)] public int lines;
    [NotZero] public float speed;
    [PositiveValue] public int count;

    /// <summary>
    /// Finds the public field by name; a field without the attribute yields null, and IsType then
    /// fails.
    /// </summary>
    static PropertyAttribute Read(string field) => typeof(AttributeTests).GetField(field).GetCustomAttribute<PropertyAttribute>();

    [Fact] public void CharsDisplayTime() => Assert.IsType<CharsDisplayTimeAttribute>(Read(nameof(time)));
    /// <summary>
    /// Expects 3f, the 3 passed to MinValue on lines.
    /// </summary>
    [Fact] public void MinValue() => Assert.Equal(3f, Assert.IsType<MinValueAttribute>(Read(nameof(lines))).min);
    [Fact] public void NotZero() => Assert.IsType<NotZeroAttribute>(Read(nameof(speed)));
    [Fact] public void PositiveValue() => Assert.IsType<PositiveValueAttribute>(Read(nameof(count)));
}
