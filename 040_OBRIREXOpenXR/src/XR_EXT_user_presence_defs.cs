/*
 * Wraps a native class that has one virtual query, IsUserPresent, plus constructors. The query
 * dispatches through the native object's own method table, so the override on the object's actual
 * native class gives the answer, and the boolean result is unboxed from the object the runtime
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace OBRIREX.OpenXR
{
    public class XR_EXT_user_presence_defs : Il2CppSystem.Object
    {

        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsUserPresent_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static XR_EXT_user_presence_defs()
        {
            Il2CppClassPointerStore<XR_EXT_user_presence_defs>.NativeClassPtr = (System.IntPtr) IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_EXT_user_presence_defs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_EXT_user_presence_defs>.NativeClassPtr);
            NativeMethodInfoPtr_IsUserPresent_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_user_presence_defs>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_user_presence_defs>.NativeClassPtr, 100663853);
        }

        /// <summary>
        /// Resolves this object's override with il2cpp_object_get_virtual_method before invoking;
        /// calling the base handle directly would run the base body even on a subclass instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsUserPresent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_IsUserPresent_Public_Virtual_New_Boolean_0), (System.IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor; if that constructor throws, the exception surfaces
        /// after the wrapper already exists.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XR_EXT_user_presence_defs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_EXT_user_presence_defs>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running its constructor.
        /// </summary>
        public XR_EXT_user_presence_defs(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
