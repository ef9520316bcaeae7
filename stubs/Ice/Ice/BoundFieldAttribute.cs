// Stand-in for the framework's marker of a wire row column stored in a database column (DBMapping names it).
using System;

namespace Ice
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class BoundFieldAttribute : Attribute
    {
        public string DBMapping { get; set; }
    }
}
