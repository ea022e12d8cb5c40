using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Wraps a native Rewired.Interfaces.IElementIdentifierTool object from Rewired_Core.dll.
    /// </summary>
    public class IElementIdentifierTool : Il2CppSystem.Object
    {
        static IElementIdentifierTool()
        {
            Il2CppClassPointerStore<IElementIdentifierTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IElementIdentifierTool");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public IElementIdentifierTool(IntPtr pointer) : base(pointer) { }
    }
}
