using UnityEngine;

namespace Febucci.Attributes
{
    /// <summary>
    /// Handy attribute that specifies that a number must be greater than 0
    /// </summary>
    public class PositiveValueAttribute: PropertyAttribute { public PositiveValueAttribute() { } }
}
