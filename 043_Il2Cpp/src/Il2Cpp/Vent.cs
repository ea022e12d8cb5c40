/*
 * Binds a managed wrapper to the native Vent class in Assembly-CSharp.dll so code can create Vent
 * components and read or write its three GameObject fields. The static constructor runs first: it
 * resolves the native class, initializes it, and caches handles for the fields and the
 * constructor. Each property finds its field by adding the cached field's offset to the object's
 * native address. Reads turn the stored pointer into a pooled managed GameObject, and writes go
 * through the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Vent : global::UnityEngine.MonoBehaviour
    {
        static Vent()
        {
            // The class pointer is stored per generic type, so allocation, field lookups and
            // method lookups below all reuse it.
            Il2CppClassPointerStore<Vent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vent");
            // The native class is initialized before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vent>.NativeClassPtr);
            NativeFieldInfoPtr_m_playerVentStateTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vent>.NativeClassPtr, "m_playerVentStateTrigger");
            NativeFieldInfoPtr_m_playerVentVoiceReverbTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vent>.NativeClassPtr, "m_playerVentVoiceReverbTrigger");
            NativeFieldInfoPtr_m_enemyVentStateTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vent>.NativeClassPtr, "m_enemyVentStateTrigger");
            // The constructor is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vent>.NativeClassPtr, 100666512);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vent()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Vent>.NativeClassPtr))
        {
            // The allocation in the initializer only creates the native object; this call runs its
            // constructor with no arguments.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vent.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ex);
            // If the native call reported an exception pointer, it is raised here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public Vent(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::UnityEngine.GameObject m_playerVentStateTrigger
        {
            get
            {
                // The field address is the object's native base plus the field offset, and the
                // pointer stored there is read directly.
                var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vent.NativeFieldInfoPtr_m_playerVentStateTrigger));
                // A zero pointer means the field is unset and yields null; otherwise the object
                // pool supplies the managed GameObject.
                return fieldPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldPtr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // records the new pointer held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Vent.NativeFieldInfoPtr_m_playerVentStateTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.GameObject m_playerVentVoiceReverbTrigger
        {
            get
            {
                // Same offset read as m_playerVentStateTrigger, using this field's handle.
                var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vent.NativeFieldInfoPtr_m_playerVentVoiceReverbTrigger));
                return fieldPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldPtr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like the other GameObject fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Vent.NativeFieldInfoPtr_m_playerVentVoiceReverbTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.GameObject m_enemyVentStateTrigger
        {
            get
            {
                // Same offset read, using the enemy trigger's field handle.
                var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vent.NativeFieldInfoPtr_m_enemyVentStateTrigger));
                return fieldPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldPtr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like the other fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Vent.NativeFieldInfoPtr_m_enemyVentStateTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles are set once by the static constructor, and each property access asks them
        /// for the offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_playerVentStateTrigger;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_playerVentVoiceReverbTrigger;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_enemyVentStateTrigger;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
