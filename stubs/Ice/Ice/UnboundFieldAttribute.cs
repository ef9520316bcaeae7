// Stand-in for the framework's marker of a wire row column computed by the service, not stored.
using System;

namespace Ice
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UnboundFieldAttribute : Attribute
    {
    }
}
