// Stand-in for the interop of System.Xml's XmlReader.
using System;

namespace Il2CppSystem.Xml
{
    public class XmlReader : Il2CppSystem.Object
    {
        public XmlReader(IntPtr pointer) : base(pointer) { }
    }
}
