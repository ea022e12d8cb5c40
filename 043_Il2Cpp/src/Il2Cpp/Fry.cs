/*
 * Exposes a native IL2CPP ability class to managed code through Il2CppInterop, with one
 * object-reference field and four lifecycle methods. The static constructor resolves the native
 * class and caches handles for the field and the five methods, and every wrapper member uses those
 * handles to call into the native object or read from it. Overridden methods look up the object's
 * own virtual implementation before invoking it, so a native subclass override is the one that
 * runs. Native exceptions come back through an out pointer and are rethrown as managed exceptions
 * after each invoke.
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
    public class Fry : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
    {
        /// <summary>
        /// Handles set once by the static constructor and read by every member below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_behaviour;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Fry()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<Fry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fry");
            // Runs the native class initialiser before any handle lookup or instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fry>.NativeClassPtr);
            NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fry>.NativeClassPtr, "behaviour");
            // Methods are found by metadata token rather than by name; the token values are used
            // as they stand.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fry>.NativeClassPtr, 100670449);
            NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fry>.NativeClassPtr, 100670450);
            NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fry>.NativeClassPtr, 100670451);
            NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fry>.NativeClassPtr, 100670452);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fry>.NativeClassPtr, 100670453);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130656, XrefRangeEnd = 130659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The returned pointer is discarded; the call runs only to check this wrapper's native
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Resolves the implementation for this object's runtime class, then invokes it with no
            // arguments; a native exception is written to intPtr instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130659, XrefRangeEnd = 130660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CanStartAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // The native call returns its bool boxed as an object, so the returned pointer has to
            // be unboxed rather than read directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed value is read only after the exception check, so a failed call never
            // reaches this dereference.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130660, XrefRangeEnd = 130663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AbilityStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Uses the same virtual lookup as Awake, so a native override of AbilityStarted takes
            // precedence over this slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, hands it to the base wrapper, and then runs
        /// the native parameterless constructor on it; without the invoke, the native object would
        /// be allocated but never constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Fry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fry>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists; unlike the parameterless constructor, it runs
        /// no native constructor.
        /// </summary>
        public Fry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field directly in the native object's memory, at an offset fetched
        /// from the cached field handle on each access.
        /// </summary>
        public unsafe NorlelioBehaviour behaviour
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                NorlelioBehaviour aclass;
                // A zero pointer in the field maps to null; any other value is turned into a
                // managed wrapper by Il2CppObjectPool.
                if (intPtr2 == (IntPtr)0)
                {
                    aclass = null;
                }
                else
                {
                    aclass = Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr2);
                }
                return aclass;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a raw memory write, so
                // the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
