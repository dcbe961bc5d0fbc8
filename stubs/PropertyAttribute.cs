// Stand-in for the Unity engine's PropertyAttribute, which these machines lack.
namespace UnityEngine
{
    public abstract class PropertyAttribute: System.Attribute
    {
    }
}
