using UnityEngine;

namespace Febucci.Attributes
{
    /// <summary>
    /// Gives the property a custom minimum value. Useful to make sure a float or int is always above zero
    /// </summary>
    public class MinValueAttribute: PropertyAttribute
    {
        public float min;

        /// <summary>
        /// Int arguments convert to float, so one bound serves both int and float fields.
        /// </summary>
        public MinValueAttribute(float min) => this.min = min;
    }
}
