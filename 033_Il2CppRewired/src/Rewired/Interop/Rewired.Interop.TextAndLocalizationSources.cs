/*
 * Wraps native Rewired_Core.dll objects so managed code can read their text and localization
 * values through the IL2CPP runtime. Each class's static constructor resolves the native class
 * pointer and a set of method handles once, before any instance member can run. Each property
 * getter then looks up the override for the wrapped object's runtime class, invokes it with no
 * arguments, rethrows any native exception, and turns the returned pointer into a managed string
 * or a pooled wrapper. The constructors shown all wrap an existing native pointer rather than
 * creating a native object. ConnectionStatusProvider inherits TextProvider's three getters
 * unchanged.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Internal.Localization;

namespace Rewired.Interop
{
    /// <summary>
    /// Managed view of a native object whose single exposed member returns one text value.
    /// </summary>
    public class TextSource : NativeObjectBase
    {
        /// <summary>
        /// Native method handles, all written once by the static constructor; the Text getter
        /// invokes only get_Text.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Text;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_1;
        private static readonly IntPtr NativeMethodInfoPtr_Create_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_1;

        public virtual unsafe System.String Text
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644906, XrefRangeEnd = 644917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper no longer holds a native pointer, so a destroyed or empty
                // wrapper fails before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any exception object the native method raises; it stays zero when the
                // call succeeds.
                IntPtr returnValue = default;
                // The getter takes no parameters, so the argument array is null.
                IntPtr* param = null;
                // Resolving the virtual method against the object itself makes a subclass's native
                // override run instead of the base implementation named by the handle.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextSource.NativeMethodInfoPtr_get_Text), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                // This must come before the conversion, because after a native exception __result
                // carries no usable string.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Attaches to a native object that already exists; no native constructor is invoked.
        /// </summary>
        public TextSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before first use. The class pointer is resolved first because every handle
        /// lookup below needs it, and class_init runs before any method is invoked so the native
        /// class's static state is ready.
        /// </summary>
        static TextSource()
        {
            // The empty namespace argument means the class is looked up in the assembly's global
            // namespace.
            Il2CppClassPointerStore<TextSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "BvgPAtZFVEKETiVLPsDwDqxGTgDF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSource>.NativeClassPtr);
            // Each handle is found by metadata token within the resolved class, so these tokens
            // are tied to the exact Rewired_Core.dll that is loaded.
            TextSource.NativeMethodInfoPtr_get_Text = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100674553);
            TextSource.NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100674554);
            TextSource.NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100674555);
            TextSource.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100674556);
            TextSource.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSource>.NativeClassPtr, 100674557);
        }
    }
}

namespace Rewired.Interop
{
    /// <summary>
    /// Adds three string getters on top of its localization base. Each getter follows the same call
    /// sequence as TextSource.Text and differs only in the method handle it uses.
    /// </summary>
    public class TextProvider : LocalizationObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Title2;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_1;
        private static readonly IntPtr NativeMethodInfoPtr_Create_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_1;

        public virtual unsafe System.String Title2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644940, XrefRangeEnd = 644954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = default;
                IntPtr* param = null;
                // Dispatching virtually means that for a ConnectionStatusProvider instance, that
                // class's native override of this getter runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextProvider.NativeMethodInfoPtr_get_Title2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual unsafe System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644954, XrefRangeEnd = 644980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = default;
                IntPtr* param = null;
                // Same sequence as Title2, using the get_Title handle.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextProvider.NativeMethodInfoPtr_get_Title), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual unsafe System.String Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644980, XrefRangeEnd = 645006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = default;
                IntPtr* param = null;
                // Same sequence again, using the get_Description handle.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextProvider.NativeMethodInfoPtr_get_Description), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer. Subclasses such as ConnectionStatusProvider chain
        /// through this constructor.
        /// </summary>
        public TextProvider(IntPtr pointer) : base(pointer)
        {
        }

        static TextProvider()
        {
            // Resolves this class and its seven method handles in the same order as TextSource.
            Il2CppClassPointerStore<TextProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DcHhWcsLxiRvOWIjJSFAepHadkxI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProvider>.NativeClassPtr);
            TextProvider.NativeMethodInfoPtr_get_Title2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProvider>.NativeClassPtr, 100674558);
            TextProvider.NativeMethodInfoPtr_get_Title = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProvider>.NativeClassPtr, 100674559);
            TextProvider.NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProvider>.NativeClassPtr, 100674560);
            TextProvider.NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProvider>.NativeClassPtr, 100674561);
            TextProvider.NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProvider>.NativeClassPtr, 100674562);
            TextProvider.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProvider>.NativeClassPtr, 100674563);
            TextProvider.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProvider>.NativeClassPtr, 100674564);
        }
    }
}

namespace Rewired.Interop
{
    /// <summary>
    /// Declares no managed members of its own, so all readable values come from TextProvider's
    /// getters, which reach this class's native overrides through virtual lookup.
    /// </summary>
    public sealed class ConnectionStatusProvider : TextProvider
    {
        private static readonly IntPtr NativeMethodInfoPtr_Check_0;
        private static readonly IntPtr NativeMethodInfoPtr_Check_1;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_1;
        private static readonly IntPtr NativeMethodInfoPtr_Create_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_1;

        public ConnectionStatusProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the Check handles along with the constructor and Create handles. No property
        /// shown here invokes any of them.
        /// </summary>
        static ConnectionStatusProvider()
        {
            Il2CppClassPointerStore<ConnectionStatusProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xNzZdgghQJgzvgvbTBsDoehKUYPOA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionStatusProvider>.NativeClassPtr);
            ConnectionStatusProvider.NativeMethodInfoPtr_Check_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusProvider>.NativeClassPtr, 100674565);
            ConnectionStatusProvider.NativeMethodInfoPtr_Check_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusProvider>.NativeClassPtr, 100674566);
            ConnectionStatusProvider.NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusProvider>.NativeClassPtr, 100674567);
            ConnectionStatusProvider.NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusProvider>.NativeClassPtr, 100674568);
            ConnectionStatusProvider.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusProvider>.NativeClassPtr, 100674569);
            ConnectionStatusProvider.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionStatusProvider>.NativeClassPtr, 100674570);
        }
    }
}

namespace Rewired.Interop
{
    /// <summary>
    /// Derives directly from Il2CppObjectBase rather than from the text or localization bases
    /// above, and exposes one object-valued property.
    /// </summary>
    public class LocalizationSource : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceLocalization;

        public virtual unsafe DeviceLocalizationInfo DeviceLocalization
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = default;
                IntPtr* param = null;
                // The call follows the same sequence as the string getters, but the result here is
                // an object pointer rather than a string.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationSource.NativeMethodInfoPtr_get_DeviceLocalization), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr = __result;
                DeviceLocalizationInfo obj;
                // A zero pointer becomes null instead of a wrapper around an empty address, so
                // callers must check for null.
                if (__result == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Obtains the managed wrapper for this native pointer through the interop
                    // object pool, which can reuse an existing wrapper for the same pointer.
                    obj = Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr);
                }
                return obj;
            }
        }

        public LocalizationSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class and its single method handle. Unlike the other static constructors in
        /// this group, it makes no explicit il2cpp_runtime_class_init call.
        /// </summary>
        static LocalizationSource()
        {
            Il2CppClassPointerStore<LocalizationSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "isYWlJRjeGoJcwGgcOArNlOQumhB");
            LocalizationSource.NativeMethodInfoPtr_get_DeviceLocalization = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSource>.NativeClassPtr, 100674571);
        }
    }
}
