// Stand-in for a launch value made of several keys: each key and what it is like ("Table.Column")
using System.Collections.Generic;

namespace Ice.Lib.Framework
{
    public class CompoundKeyBinding
    {
        public List<string> LikeValues { get; } = new List<string>();

        public List<string> CompoundKeys { get; } = new List<string>();
    }
}
