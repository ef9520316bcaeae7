// Stand-in for the framework's class attributes (the server's column settings of a business object's DataSet)
using System;
using System.Data;

namespace Ice.Lib.ClassAttribute
{
    public static class ClassAttributeHandler
    {
        /// <summary>The server stand-in keeps no column settings beyond the DataSet's own: the attributes are read with the session and leave the columns as they are.</summary>
        public static void GetAttributes(DataSet ds, string className, string nameSpace, Ice.Core.Session session)
        {
            if (session == null)
                throw new ArgumentNullException("session", "Class attributes of " + nameSpace + "." + className + " are read with a session.");
        }
    }
}
