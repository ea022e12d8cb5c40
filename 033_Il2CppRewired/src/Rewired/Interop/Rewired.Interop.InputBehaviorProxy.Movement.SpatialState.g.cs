using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    public partial class Movement : Il2CppSystem.Object
    {
        public partial class SpatialState : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_FirstValue;
            private static readonly nint NativeFieldInfoPtr_SecondValue;
            private static readonly nint nativeFieldInfoExtent;
            private static readonly nint NativeMethodInfoPtr_FirstAction_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_SecondAction_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
