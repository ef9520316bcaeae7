// Stand-in for the tableset an UpdateExt call returns: the errors of the rows it could not save.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ice
{
    [DataContract]
    public class BOUpdErrorTableset : IceTableset
    {
        private BOUpdErrorTable _BOUpdError;

        public override string Name
        {
            get { return "BOUpdErrorTableset"; }
        }

        public override List<IIceTable> Tables
        {
            get { return new List<IIceTable> { BOUpdError }; }
        }

        [DataMember]
        public BOUpdErrorTable BOUpdError
        {
            get { return _BOUpdError ?? (_BOUpdError = new BOUpdErrorTable(this)); }
        }
    }
}
