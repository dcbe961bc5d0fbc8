using UnityEngine;

namespace Febucci.Attributes
{
    /// <summary>
    /// Marks a property that holds a display time per character.
    /// </summary>
    public class CharsDisplayTimeAttribute: PropertyAttribute { public CharsDisplayTimeAttribute() { } }
}
