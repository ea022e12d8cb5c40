/*
 * Mirrors the native Opsive ItemSlot component for managed code and exposes its integer identifier
 * in two ways. ID calls the native getter through the IL2CPP runtime. m_ID reads and writes the
 * backing field straight in native memory, skipping any native accessor. The static constructor
 * resolves the class, the field and the method handles once, and every member here depends on
 * them. The IntPtr constructor wraps an existing object; the parameterless one allocates a new
 * native object and runs its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items
{
    public class ItemSlot : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native exceptions are returned through exc and rethrown here as managed exceptions.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public ItemSlot(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no arguments, so null is passed for the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The runtime returns value types boxed, so the box is unpacked and its raw four
                // bytes are read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The field offset is looked up on every access and added to the object's address. With an
        /// offset of 16, the int occupies the four bytes starting 16 bytes past the object's start.
        /// </summary>
        public unsafe int m_ID
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_ID;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ItemSlot()
        {
            Il2CppClassPointerStore<ItemSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items", "ItemSlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token, so
            // both kinds of lookup need the class pointer set above.
            NativeFieldInfoPtr_m_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, "m_ID");
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSlot>.NativeClassPtr, 100664900);
        }
    }
}
