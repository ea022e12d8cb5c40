
namespace Il2Cpp
{
    public abstract partial class NativeBindings : global::Il2CppSystem.Object
    {
        /// <summary>
        /// These structs declare no fields, so sequential layout fixes no offsets yet; any field
        /// added later is laid out in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct IdentifierPairLayout
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct NativeHeaderLayout
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct SlotCounterLayout
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct StaticCounterLayout
        {
        }
    }
}
