// Stand-in for the framework's marker of a service operation left out of exported service lists.
using System;

namespace Ice
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NonExportableAttribute : Attribute
    {
    }
}
