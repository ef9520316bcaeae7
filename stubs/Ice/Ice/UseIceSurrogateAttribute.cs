// Stand-in for the framework's marker of a service contract whose tablesets travel through its serialization surrogate.
using System;

namespace Ice
{
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class UseIceSurrogateAttribute : Attribute
    {
    }
}
