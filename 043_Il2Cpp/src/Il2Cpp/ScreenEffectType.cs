/*
 * Exposes a native IL2CPP object that holds a screen effect's kind, a canvas group, a coroutine
 * and a decals object as a managed class. The static constructor looks up the native class, its
 * four field handles and its constructor once. Each property then uses its field handle to find
 * the field's offset inside the native object and reads or writes that memory directly.
 * Reference-typed fields are wrapped on read and stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public class ScreenEffectType : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use of the type, so every accessor below can rely on these
        /// handles. It resolves the class from Assembly-CSharp.dll with an empty namespace and
        /// initialises it natively. It then finds the fields by name and the constructor by
        /// metadata token.
        /// </summary>
        static ScreenEffectType()
        {
            Il2CppClassPointerStore<ScreenEffectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenEffectType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectType>.NativeClassPtr);
            ScreenEffectType.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectType>.NativeClassPtr, "type");
            ScreenEffectType.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectType>.NativeClassPtr, "canvasGroup");
            ScreenEffectType.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectType>.NativeClassPtr, "coroutine");
            ScreenEffectType.NativeFieldInfoPtr_decals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectType>.NativeClassPtr, "decals");
            ScreenEffectType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectType>.NativeClassPtr, 100670182);
        }

        /// <summary>
        /// Allocates a native instance and hands its pointer to the pointer constructor, which
        /// binds this wrapper to it. It then runs the native parameterless constructor on that
        /// instance.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScreenEffectType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectType>.NativeClassPtr))
        {
            // A null argument array fits the parameterless constructor; any native exception comes
            // back through ex.
            IL2CPP.il2cpp_runtime_invoke(ScreenEffectType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
            // Raises a managed exception when ex is non-zero, so a failing native constructor does
            // not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ScreenEffectType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enum is stored inline in the object, so both accessors dereference the field address
        /// directly and no write barrier is needed.
        /// </summary>
        public unsafe ScreenEffect.Type type
        {
            get
            {
                // The field offset is fetched from the native field info on every access rather
                // than cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectType.NativeFieldInfoPtr_type);
                return *(ScreenEffect.Type*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectType.NativeFieldInfoPtr_type);
                *(ScreenEffect.Type*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Holds a reference, so the getter reads a pointer-sized slot. A zero slot yields null;
        /// otherwise the wrapper comes from Il2CppObjectPool.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectType.NativeFieldInfoPtr_canvasGroup);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.CanvasGroup result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectType.NativeFieldInfoPtr_canvasGroup));
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read, null check and write-barrier store as canvasGroup, applied to the
        /// coroutine field.
        /// </summary>
        public unsafe UnityEngine.Coroutine coroutine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectType.NativeFieldInfoPtr_coroutine);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Coroutine result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectType.NativeFieldInfoPtr_coroutine));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the decals field, wrapping the pointer as ScreenEffectDecals.
        /// </summary>
        public unsafe ScreenEffectDecals decals
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectType.NativeFieldInfoPtr_decals);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ScreenEffectDecals result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ScreenEffectDecals>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectType.NativeFieldInfoPtr_decals));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor and passed to
        /// il2cpp_field_get_offset by the accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_coroutine;

        private static readonly IntPtr NativeFieldInfoPtr_decals;

        /// <summary>
        /// Native constructor handle, invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
