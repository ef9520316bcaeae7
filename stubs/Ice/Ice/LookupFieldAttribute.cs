// Stand-in for the framework's marker of a wire row column looked up from another table (DBMapping names it).
using System;

namespace Ice
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class LookupFieldAttribute : Attribute
    {
        public string DBMapping { get; set; }
    }
}
