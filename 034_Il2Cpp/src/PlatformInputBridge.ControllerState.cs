/*
 * Declares a nested wrapper class over a native runtime object, together with the static
 * pointer-sized slots meant to hold its native field and method handles, which are shared by every
 * instance of the class.
 */
namespace Il2Cpp;
public unsafe partial class PlatformInputBridge
{
    public partial class ControllerState : Il2CppSystem.Object
    {
        /// <summary>
        /// Because these slots are static readonly, each one can be assigned only while this class
        /// is being initialized and then stays fixed for the life of the process.
        /// </summary>
        private static readonly System.IntPtr field01InfoPtr;
        private static readonly System.IntPtr field02InfoPtr;
        private static readonly System.IntPtr nativeFirstValuePtr;
        private static readonly System.IntPtr field04InfoPtr;
        private static readonly System.IntPtr field05InfoPtr;
        private static readonly System.IntPtr field06InfoPtr;
        private static readonly System.IntPtr field07InfoPtr;
        private static readonly System.IntPtr field08InfoPtr;
        /// <summary>
        /// Each slot holds an opaque native handle; its meaning comes only from the lookup that
        /// fills it, not from its position in this list.
        /// </summary>
        private static readonly System.IntPtr contextFieldInfoPtr;
        private static readonly System.IntPtr field10InfoPtr;
        private static readonly System.IntPtr field11InfoPtr;
        private static readonly System.IntPtr field12InfoPtr;
        private static readonly System.IntPtr field13InfoPtr;
        private static readonly System.IntPtr field14InfoPtr;
        private static readonly System.IntPtr field15InfoPtr;
        private static readonly System.IntPtr field16InfoPtr;
        /// <summary>
        /// Handles for getters, the constructor and other methods sit in the same block as the
        /// field handles, and all of them are stored as the same IntPtr type.
        /// </summary>
        private static readonly System.IntPtr extensionGetterInfoPtr;
        private static readonly System.IntPtr flagsGetterInfoPtr;
        private static readonly System.IntPtr ctorInfoPtr;
        private static readonly System.IntPtr publicMethod01InfoPtr;
        private static readonly System.IntPtr publicMethod02InfoPtr;
        private static readonly System.IntPtr publicMethod03InfoPtr;
        private static readonly System.IntPtr publicMethod04InfoPtr;
        private static readonly System.IntPtr queueModeCheckInfoPtr;
        private static readonly System.IntPtr singleIntMethodInfoPtr;
        private static readonly System.IntPtr publicMethod05InfoPtr;
        private static readonly System.IntPtr publicMethod06InfoPtr;
        private static readonly System.IntPtr publicMethod07InfoPtr;
        private static readonly System.IntPtr publicMethod08InfoPtr;
        private static readonly System.IntPtr privateMethod01InfoPtr;
        private static readonly System.IntPtr privateMethod02InfoPtr;
        private static readonly System.IntPtr privateMethod03InfoPtr;
        private static readonly System.IntPtr ringBufferMethodInfoPtr;
        private static readonly System.IntPtr staticEventMethodInfoPtr;
        private static readonly System.IntPtr byRefMethodInfoPtr;
        private static readonly System.IntPtr lowLevelEventMethod01InfoPtr;
        private static readonly System.IntPtr lowLevelEventMethod02InfoPtr;
        private static readonly System.IntPtr compareIndicesInfoPtr;
        private static readonly System.IntPtr privateMethod04InfoPtr;
        private static readonly System.IntPtr disposeInfoPtr;
        private static readonly System.IntPtr protectedMethodInfoPtr;
        private static readonly System.IntPtr protectedBoolMethodInfoPtr;
        private static readonly System.IntPtr staticValueMethod01InfoPtr;
        private static readonly System.IntPtr staticValueMethod02InfoPtr;
        /// <summary>
        /// A slot that has never been assigned keeps the default IntPtr value of zero.
        /// </summary>
        private static readonly System.IntPtr equalityCheckInfoPtr;
    }
}
