using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class UpdateControllerInfoEventArgs : Il2CppSystem.EventArgs
    {
        static UpdateControllerInfoEventArgs()
        {
            Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateControllerInfoEventArgs");
        }

        /// <summary>
        /// This wraps an existing native object. No native constructor runs for it.
        /// </summary>
        public UpdateControllerInfoEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
