using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public partial class NativeInputManager : Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// Wraps an existing native manager pointer. No native constructor runs here.
        /// </summary>
        public NativeInputManager(IntPtr pointer) : base(pointer) { }

        public partial class InputSourceSelector : Il2CppSystem.Object
        {
            public class IJoystickRecord : Il2CppSystem.Object
            {
                static IJoystickRecord()
                {
                    // The nested lookup reads InputSourceSelector's class pointer, so it depends
                    // on that parent being resolved first.
                    Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.IJoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector>.NativeClassPtr, "IJoystickRecord");
                }

                /// <summary>
                /// Wraps an existing native record pointer. No native object is created.
                /// </summary>
                public IJoystickRecord(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
