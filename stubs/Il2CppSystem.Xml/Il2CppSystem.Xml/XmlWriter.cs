// Stand-in for the interop of System.Xml's XmlWriter.
using System;

namespace Il2CppSystem.Xml
{
    public class XmlWriter : Il2CppSystem.Object
    {
        public XmlWriter(IntPtr pointer) : base(pointer) { }
    }
}
