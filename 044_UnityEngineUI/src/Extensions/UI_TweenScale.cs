/*
 * Exposes a native component class from the UnityUIExtensions.dll IL2CPP image to managed code as
 * a MonoBehaviour wrapper. The static constructor resolves the native class once and caches a
 * handle for each field (by name) and each method (by token). Every property then reads or writes
 * memory at the instance pointer plus that field's offset. Awake, Play, Tween, ResetTween and the
 * parameterless constructor forward into the native method through il2cpp_runtime_invoke and
 * rethrow any native exception. Tween returns a native enumerator, wrapped by the nested
 * _Tween_d__11 type, whose members are forwarded the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object this wrapper points
/// at, so two wrappers over the same pointer see the same data.
/// </summary>
public class UI_TweenScale : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and read by the matching
    /// property each time to get the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animCurve;
    private static readonly nint NativeFieldInfoPtr_speed;
    private static readonly nint NativeFieldInfoPtr_isLoop;
    private static readonly nint NativeFieldInfoPtr_playAtAwake;
    private static readonly nint NativeFieldInfoPtr_isUniform;
    private static readonly nint NativeFieldInfoPtr_animCurveY;
    private static readonly nint NativeFieldInfoPtr_initScale;
    private static readonly nint NativeFieldInfoPtr_myTransform;
    private static readonly nint NativeFieldInfoPtr_newScale;
    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name; every forwarding
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Tween_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ResetTween_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is set before a property or method can
    /// read it; if a lookup fails, the handle stays zero and later calls receive that zero.
    /// </summary>
    static UI_TweenScale()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UI_TweenScale");
        // Publishes the class pointer so that other code, including the parameterless constructor
        // and the nested type's static constructor, can reach it through the store.
        Il2CppClassPointerStore<UI_TweenScale>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native class exactly; the handles are resolved against
        // classPtr, so they depend on the lookup above.
        NativeFieldInfoPtr_animCurve = IL2CPP.GetIl2CppField(classPtr, "animCurve");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
        NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(classPtr, "isLoop");
        NativeFieldInfoPtr_playAtAwake = IL2CPP.GetIl2CppField(classPtr, "playAtAwake");
        NativeFieldInfoPtr_isUniform = IL2CPP.GetIl2CppField(classPtr, "isUniform");
        NativeFieldInfoPtr_animCurveY = IL2CPP.GetIl2CppField(classPtr, "animCurveY");
        NativeFieldInfoPtr_initScale = IL2CPP.GetIl2CppField(classPtr, "initScale");
        NativeFieldInfoPtr_myTransform = IL2CPP.GetIl2CppField(classPtr, "myTransform");
        NativeFieldInfoPtr_newScale = IL2CPP.GetIl2CppField(classPtr, "newScale");
        // The five tokens are read in the order Awake, Play, Tween, ResetTween and constructor,
        // and each is stored under the handle of that name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665040);
        NativeMethodInfoPtr_Tween_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
        NativeMethodInfoPtr_ResetTween_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665043);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; any work it does on the fields happens in
    /// native code, not here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266650, XrefRangeEnd = 1266658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded, so this call runs only for the check it makes on this wrapper
        // before the real call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        // A null argument array fits a method with no parameters; the native exception, if any,
        // comes back through the out value instead of as a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        // Turns a non-zero exception pointer into a managed exception, so failures in native code
        // surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the pointer must refer to an instance of this class.
    /// </summary>
    public UI_TweenScale(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference-typed field: the getter reads a raw object pointer and the setter goes through the
    /// garbage collector's write barrier.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve animCurve
    {
        get
        {
            // Reads the pointer stored at the instance address plus the field offset; the offset
            // is fetched from the handle on every access.
            nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCurve));
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the native
            // collector registers the new reference; a null value is passed through
            // Il2CppObjectBaseToPtr, which accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the bytes are read and written in place through a typed pointer, with no
    /// boxing, write barrier or null case.
    /// </summary>
    public unsafe float speed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
    }

    public unsafe bool isLoop
    {
        // Booleans are read as a single byte at the field offset, matching the size of C# bool.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = value;
    }

    public unsafe bool playAtAwake
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAtAwake));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAtAwake)) = value;
    }

    public unsafe bool isUniform
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUniform));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUniform)) = value;
    }

    public unsafe UnityEngine.AnimationCurve animCurveY
    {
        get
        {
            nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCurveY));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCurveY), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is copied by value in both directions, so changing a component of the returned copy
    /// leaves the native field unchanged until the whole value is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 initScale
    {
        get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initScale));
        set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initScale)) = value;
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as animCurve, here wrapping the stored object as
    /// a UnityEngine.Transform.
    /// </summary>
    public unsafe UnityEngine.Transform myTransform
    {
        get
        {
            nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 newScale
    {
        get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newScale));
        set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newScale)) = value;
    }

    /// <summary>
    /// Forwards to the native Play with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266658, XrefRangeEnd = 1266661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Tween and wraps its returned enumerator; the returned object is a
    /// native enumerator, so a caller steps it through its wrapped members, not by running managed
    /// iterator code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266661, XrefRangeEnd = 1266664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Tween()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tween_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null; otherwise the pointer is wrapped as
        // an Il2CppSystem IEnumerator.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Forwards to the native ResetTween with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266664, XrefRangeEnd = 1266670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetTween()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTween_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object first, using the class pointer published by the static
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266670, XrefRangeEnd = 1266675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_TweenScale() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TweenScale>.NativeClassPtr))
    {
        // Only the native constructor runs here; the allocation in the chained call has already
        // produced the object this wrapper points at.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native enumerator object that Tween returns; its fields and methods are reached
    /// through handles resolved the same way as the outer class's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.UI.Extensions.UI_TweenScale+<Tween>d__11")]
    public sealed class _Tween_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's fields, resolved in the static constructor below by the
        /// exact names they carry in the native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__t_5__2;
        private static readonly nint NativeFieldInfoPtr__maxT_5__3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class relative to the outer class pointer, so that pointer must
        /// already be set in the store for this lookup to succeed.
        /// </summary>
        static _Tween_d__11()
        {
            // The nested type is found by its native name under the outer class, not through the
            // assembly and namespace lookup the outer class uses.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_TweenScale>.NativeClassPtr, "<Tween>d__11");
            Il2CppClassPointerStore<_Tween_d__11>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(classPtr, "<t>5__2");
            NativeFieldInfoPtr__maxT_5__3 = IL2CPP.GetIl2CppField(classPtr, "<maxT>5__3");
            // Tokens for the constructor, Dispose, MoveNext, the two Current getters and Reset are
            // stored in that order.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665044);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665045);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665048);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given pointer; no native constructor runs.
        /// </summary>
        public _Tween_d__11(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Integer field read and written in place at its offset; writing it changes the native
        /// object's stored value directly.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reference field read as a raw pointer, with zero mapped to null, and written through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to a UI_TweenScale object, wrapped from its pointer on each read; writes
        /// go through the write barrier.
        /// </summary>
        public unsafe UI_TweenScale __4__this
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UI_TweenScale>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields read and written in place at their offsets, with the same value semantics
        /// as the outer class's float field.
        /// </summary>
        public unsafe float _t_5__2
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
        }

        public unsafe float _maxT_5__3
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxT_5__3));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxT_5__3)) = value;
        }

        /// <summary>
        /// Forwards to the native explicit Dispose implementation with no arguments and rethrows
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator; the native call returns its bool result boxed, so the
        /// pointer must be unboxed before it can be read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266625, XrefRangeEnd = 1266645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed value, which is then read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native generic Current getter and wraps its result, returning null when the
        /// native method returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; any exception it raises natively is
        /// rethrown here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266645, XrefRangeEnd = 1266650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native non-generic Current getter through its own handle, separate from the
        /// generic one above, and wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}
