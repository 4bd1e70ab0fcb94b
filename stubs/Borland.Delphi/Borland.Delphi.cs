// Stand-in for Borland's Delphi for .NET runtime (Borland.Delphi), which no package registry serves:
// only the members that Dew.Math uses.
namespace Borland.Delphi
{
    using System;

    public class TUnitNameAttribute : Attribute
    {

        public TUnitNameAttribute(string unitName)
        {
            UnitName = unitName;
        }

        public string UnitName { get; }
    }

    public class __na21253d601aa31a4612b438b
    {

        public RuntimeTypeHandle FInstanceTypeHandle;

        public __na21253d601aa31a4612b438b FClassParent;
    }
}
