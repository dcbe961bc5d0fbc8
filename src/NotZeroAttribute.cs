using UnityEngine;

namespace Febucci.Attributes
{
    /// <summary>
    /// Handy attribute that specifies that a number must be different than 0
    /// </summary>
    public class NotZeroAttribute: PropertyAttribute { public NotZeroAttribute() { } }
}
