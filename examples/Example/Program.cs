/*
 * Throws an exception made by a class reference's __n44d8890f883820620ec58307, with the first
 * command-line argument as its message, then prints its type, message and unit, and the name of
 * the reference's parent type. At least one argument is required.
 */
namespace Example
{
    using Borland.Delphi;
    using Dew.Math;
    using System;
    using System.Reflection;

    public static class Program
    {

        public static void Main(string[] args)
        {
            var classReference = EMtxVecInvalidArgument.EMtxVecInvalidArgumentMeta.aj;
            try
            {
                throw (Exception)classReference.__n44d8890f883820620ec58307(args[0]);
            }
            catch (EMtxVecException e)
            {
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
                Console.WriteLine("unit: " + e.GetType().GetCustomAttribute<TUnitNameAttribute>().UnitName);
                // The tests expect this parent to hold EMtxVecException's handle, so it prints
                // "EMtxVecException".
                Console.WriteLine("parent: " + Type.GetTypeFromHandle(classReference.FClassParent.FInstanceTypeHandle).Name);
            }
        }
    }
}
