/*
 * Creates an IDAL instance from a type name string, or returns null when the name does not
 * resolve.
 */
using System;

namespace RallaTor.DAL
{
    public sealed class ClassFactory
    {
        public static IDAL CreateModule(string module)
        {
            Type type = Type.GetType(module, false);
            if (type != null)
            {
                // Needs a public parameterless constructor; a type that does not implement IDAL
                // throws InvalidCastException here.
                return (IDAL)Activator.CreateInstance(type);
            }
            return null;
        }
    }
}
