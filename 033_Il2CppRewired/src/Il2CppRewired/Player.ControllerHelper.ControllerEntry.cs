/*
 * Declares the nested ControllerEntry wrapper, holding three pointer-sized static fields for
 * native method handles of its get_dBWjOjXnFJmUROzCVhQpynliVgPI, get_Controller and get_Double
 * accessors, which the wrapper's calls pass to the runtime.
 */
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public partial class ControllerEntry : Il2CppObjectBase
        {
            private static readonly nint NativeMethodInfoPtr_YvBVaHsQoZsYythZtlDrAgLTeNJY_Public_Abstract_Virtual_New_get_dBWjOjXnFJmUROzCVhQpynliVgPI_0;

            private static readonly nint NativeMethodInfoPtr_PmKPEUYYgcIJQVaonCxbYGtirotw_Public_Abstract_Virtual_New_get_Controller_0;

            private static readonly nint NativeMethodInfoPtr_UwGlzWzSJCDITDnFhoCkNZOhseLc_Public_Abstract_Virtual_New_get_Double_0;
        }
    }
}
