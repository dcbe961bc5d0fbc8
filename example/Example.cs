/*
 * Prints each public field of Settings with the PropertyAttribute found on it, shown through its
 * ToString.
 */
#:project ../src
using System.Reflection;
using Febucci.Attributes;

foreach (var field in typeof(Settings).GetFields())
{
    var attribute = field.GetCustomAttribute<UnityEngine.PropertyAttribute>();
    // A field without such an attribute prints nothing after the colon, and only a
    // MinValueAttribute adds its min.
    Console.WriteLine($"{field.Name}: {attribute}{(attribute is MinValueAttribute minValue ? ", min " + minValue.min : "")}");
}

public class Settings
{
    [CharsDisplayTime] public float time;
    [MinValue(3)] public int lines;
    [NotZero] public float speed;
    [PositiveValue] public int count;
}
