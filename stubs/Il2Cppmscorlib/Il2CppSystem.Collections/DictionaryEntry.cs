// Stand-in for the interop of mscorlib's Il2CppSystem.Collections type.
using System;

namespace Il2CppSystem.Collections
{
    public class DictionaryEntry : Il2CppSystem.ValueType
    {
        public DictionaryEntry(IntPtr pointer) : base(pointer) { }
    }
}
