/*
 * Lets managed code drive a native IL2CPP class, a Photon Bolt entity listener over
 * IManorShrineState, by holding runtime handles and forwarding calls across the interop boundary.
 * The static constructor resolves, once, the native class, its field handles by name and its
 * method handles by metadata token. Every wrapped method and property reads those handles, so none
 * of them can work before that constructor has run; C# runs it on first use of the type. Methods
 * pack arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and convert the result back. Properties read and write the native object's fields at
 * the offsets the runtime reports, and the nested classes wrap one closure object and two iterator
 * objects in the same way.
 */
using System;
using System.Collections;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are thin managed handles around a native object pointer. The state that the methods
/// and properties act on lives in that native object, not in this wrapper, so a value written
/// through a property is what the next native call reads.
/// </summary>
public class ManorShrineController : EntityEventListener<IManorShrineState>
{
    /// <summary>
    /// Handle of a native field, filled by name in the static constructor. The matching property
    /// below passes it to il2cpp_field_get_offset on every access instead of caching the offset, so
    /// the handle must be valid before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ManorShrineSoilInteractable;
    
    private static readonly IntPtr NativeFieldInfoPtr_SoilRenderer;
    
    private static readonly IntPtr NativeFieldInfoPtr_SoilOutline;
    
    private static readonly IntPtr NativeFieldInfoPtr_BodyParent;
    
    private static readonly IntPtr NativeFieldInfoPtr_GraveSoilRenderer;
    
    private static readonly IntPtr NativeFieldInfoPtr_GraveSoilFilledMaterial;
    
    private static readonly IntPtr NativeFieldInfoPtr_GraveSoilFillDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_SoilDissolveDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_AttachHeadClipPlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_SoilParticleSystems;
    
    /// <summary>
    /// Fields with the m_ prefix are resolved and accessed exactly like the public ones. The prefix
    /// is part of the native field name that the lookup string must match, and it changes nothing
    /// about how the wrapper reads or writes them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ManorMapController;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_BodyAnimator;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ThrashClipPlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_FillClipPlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_CachedHeadReference;
    
    /// <summary>
    /// This handle belongs to a bool field, so its property reads and writes the value in place at
    /// the field offset, with no write barrier and no wrapper object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RecentlyAttached;
    
    /// <summary>
    /// Method handles below are filled from metadata tokens, not names. Each handle must stay
    /// paired with the token it was read with: swapping two would invoke the wrong native method
    /// with an argument layout it might not expect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnState_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHeadSkinnedMeshRenderer_Private_SkinnedMeshRenderer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHead_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WaitForHeadAttach_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveHead_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowBody_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowHead_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlaceHead_Public_Void_BoltEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlaceSoil_Public_Void_BoltEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HasHead_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HasSoil_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The handles for the lambda bodies inside OnState are resolved like the rest. Three of them
    /// have wrapper methods near the end of the class that invoke them directly on this instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnState_b__20_1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnState_b__20_4_Private_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnState_b__20_5_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnState_b__20_3_Private_Void_0;
    
    /// <summary>
    /// Runs once, before the first access to a static member or the first instance of the type. It
    /// finds the class, makes the runtime initialise it, and only then resolves member handles,
    /// because every one of those lookups needs the class pointer.
    /// </summary>
    static ManorShrineController()
    {
        // The class pointer is kept in a generic store keyed by this wrapper type. The nested
        // wrapper classes look up their own native classes through this stored pointer, so they
        // need this assignment to have happened before their static constructors run.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorShrineController");
        // il2cpp_runtime_class_init makes the runtime run the native static initialisation of the
        // class, so native static state exists before any method handle resolved below is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr);
        // Field handles are looked up by their exact native names. Renaming a wrapper property is
        // harmless, but each string here must keep matching the native field, or the handle the
        // property relies on will not refer to the right field.
        ManorShrineController.NativeFieldInfoPtr_ManorShrineSoilInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "ManorShrineSoilInteractable");
        ManorShrineController.NativeFieldInfoPtr_SoilRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "SoilRenderer");
        ManorShrineController.NativeFieldInfoPtr_SoilOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "SoilOutline");
        ManorShrineController.NativeFieldInfoPtr_BodyParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "BodyParent");
        ManorShrineController.NativeFieldInfoPtr_GraveSoilRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "GraveSoilRenderer");
        ManorShrineController.NativeFieldInfoPtr_GraveSoilFilledMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "GraveSoilFilledMaterial");
        ManorShrineController.NativeFieldInfoPtr_GraveSoilFillDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "GraveSoilFillDuration");
        ManorShrineController.NativeFieldInfoPtr_SoilDissolveDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "SoilDissolveDuration");
        ManorShrineController.NativeFieldInfoPtr_AttachHeadClipPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "AttachHeadClipPlayer");
        ManorShrineController.NativeFieldInfoPtr_SoilParticleSystems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "SoilParticleSystems");
        ManorShrineController.NativeFieldInfoPtr_m_ManorMapController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "m_ManorMapController");
        ManorShrineController.NativeFieldInfoPtr_m_BodyAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "m_BodyAnimator");
        ManorShrineController.NativeFieldInfoPtr_m_ThrashClipPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "m_ThrashClipPlayer");
        ManorShrineController.NativeFieldInfoPtr_m_FillClipPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "m_FillClipPlayer");
        ManorShrineController.NativeFieldInfoPtr_m_CachedHeadReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "m_CachedHeadReference");
        ManorShrineController.NativeFieldInfoPtr_m_RecentlyAttached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "m_RecentlyAttached");
        // Method handles come from metadata tokens, which identify each method uniquely without
        // relying on its name or on overload resolution. The tokens used here run consecutively in
        // the order the methods are declared.
        ManorShrineController.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667791);
        ManorShrineController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667792);
        ManorShrineController.NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667793);
        ManorShrineController.NativeMethodInfoPtr_OnState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667794);
        ManorShrineController.NativeMethodInfoPtr_GetHeadSkinnedMeshRenderer_Private_SkinnedMeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667795);
        ManorShrineController.NativeMethodInfoPtr_OnHead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667796);
        ManorShrineController.NativeMethodInfoPtr_WaitForHeadAttach_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667797);
        ManorShrineController.NativeMethodInfoPtr_RemoveHead_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667798);
        ManorShrineController.NativeMethodInfoPtr_ShowBody_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667799);
        ManorShrineController.NativeMethodInfoPtr_ShowHead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667800);
        ManorShrineController.NativeMethodInfoPtr_SetName_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667801);
        ManorShrineController.NativeMethodInfoPtr_PlaceHead_Public_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667802);
        ManorShrineController.NativeMethodInfoPtr_PlaceSoil_Public_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667803);
        ManorShrineController.NativeMethodInfoPtr_HasHead_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667804);
        ManorShrineController.NativeMethodInfoPtr_HasSoil_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667805);
        ManorShrineController.NativeMethodInfoPtr_GetName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667806);
        // This handle names the native instance constructor; the parameterless managed constructor
        // further down invokes it after allocating the native object, so construction always takes
        // both steps.
        ManorShrineController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667807);
        ManorShrineController.NativeMethodInfoPtr__OnState_b__20_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667808);
        ManorShrineController.NativeMethodInfoPtr__OnState_b__20_4_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667809);
        ManorShrineController.NativeMethodInfoPtr__OnState_b__20_5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667810);
        ManorShrineController.NativeMethodInfoPtr__OnState_b__20_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, 100667811);
    }
    
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// native object's actual runtime class, so a native override in a subclass runs instead of
    /// this class's own body. Calling this from managed code runs the native body in addition to
    /// whatever calls the engine itself makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87487, XrefRangeEnd = 87507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Awake()
    {
        // The NotNull conversion is called once up front, before any handle is used, so a wrapper
        // with no native object behind it fails here rather than inside the runtime call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            // The native method takes no arguments, so no argument array is built and a null
            // pointer is passed in its place.
            IntPtr* ___args = null;
            // For a void method the pointer returned by il2cpp_runtime_invoke carries no value and
            // is ignored; only the out exception decides whether the call failed.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ManorShrineController.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            // An exception thrown inside the native method comes back as a non-zero pointer in
            // exception. This call turns it into a managed throw, so callers see native failures
            // as ordinary exceptions, and the method returns normally only when the pointer is
            // zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Overrides the Bolt listener's Attached hook and forwards it with the same virtual lookup as
    /// Awake. Because of this override, a call to Attached on this wrapper runs the native
    /// implementation of the object's runtime class instead of the managed base class's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87507, XrefRangeEnd = 87549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Attached()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ManorShrineController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Calls the native method and hands back the enumerator object it returns. The nested
    /// _WaitToResetRecentlyAttached_d__19 class wraps the fields of that native iterator type. Per
    /// C# iterator rules, its body does not run until MoveNext is called on the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87549, XrefRangeEnd = 87552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator WaitToResetRecentlyAttached()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            // Unlike Awake and Attached, this and the remaining methods pass the resolved handle
            // straight to il2cpp_runtime_invoke. No virtual lookup happens, so exactly the method
            // resolved in the static constructor runs, whatever the object's runtime class is.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for the returned pointer, typed as the runtime's
            // Il2CppSystem.Collections.IEnumerator rather than the System.Collections one, so it
            // cannot be passed where a managed enumerator is expected without a conversion.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
        }
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing, so its whole effect is on native objects. A native
    /// exception raised anywhere inside it surfaces here as a managed exception after the call has
    /// unwound.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87664, RefRangeEnd = 87665, XrefRangeStart = 87552, XrefRangeEnd = 87664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_OnState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Returns null when the native method returns a null reference, so callers must check the
    /// result before using the renderer. A non-null pointer is wrapped as
    /// UnityEngine.SkinnedMeshRenderer through the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87693, RefRangeEnd = 87694, XrefRangeStart = 87665, XrefRangeEnd = 87693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SkinnedMeshRenderer GetHeadSkinnedMeshRenderer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_GetHeadSkinnedMeshRenderer_Private_SkinnedMeshRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pool is asked for the concrete SkinnedMeshRenderer wrapper type. Code that needs
            // a different view of the same native object has to wrap the pointer itself.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(___ret);
        }
    }
    
    /// <summary>
    /// Invokes the native method with no arguments and no virtual lookup. The call is synchronous:
    /// by the time it returns, the native body has finished or thrown, and its effects are visible
    /// only through the properties or other native calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87757, RefRangeEnd = 87759, XrefRangeStart = 87694, XrefRangeEnd = 87757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnHead()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_OnHead_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Returns the native iterator that the nested _WaitForHeadAttach_d__23 class describes; its
    /// _time_5__2 field holds a float carried between steps. The result is wrapped as a plain
    /// enumerator, so reading those fields needs the pointer wrapped as _WaitForHeadAttach_d__23
    /// instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87759, XrefRangeEnd = 87762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator WaitForHeadAttach()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_WaitForHeadAttach_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same conversion as WaitToResetRecentlyAttached: zero gives null, anything else a
            // pooled enumerator wrapper around the native iterator object.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
        }
    }
    
    /// <summary>
    /// Forwards to the native method with a null argument pointer, since it takes no parameters. It
    /// runs non-virtually, so a native subclass override of RemoveHead would not be chosen by this
    /// call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87801, RefRangeEnd = 87802, XrefRangeStart = 87762, XrefRangeEnd = 87801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RemoveHead()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_RemoveHead_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Non-virtual, argument-free call into the native ShowBody. The native method may throw, which
    /// this wrapper rethrows after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87802, XrefRangeEnd = 87862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowBody()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_ShowBody_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Forwards to the native ShowHead in the same way: no arguments, no result, native exceptions
    /// rethrown as managed ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87899, RefRangeEnd = 87900, XrefRangeStart = 87862, XrefRangeEnd = 87899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowHead()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_ShowHead_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Converts the managed string into a new native string and passes its pointer as the only
    /// argument. A null name converts to a zero pointer, so the native method receives null rather
    /// than an empty string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87921, RefRangeEnd = 87923, XrefRangeStart = 87900, XrefRangeEnd = 87921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetName(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            // One pointer-sized slot on the stack holds the argument. stackalloc memory is
            // released when this method returns, which is fine because the native call completes
            // before then.
            IntPtr* ___args = stackalloc IntPtr[(int)1];
            *(System.IntPtr*)(___args + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_SetName_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// The player argument defaults to null. Il2CppObjectBaseToPtr, not the NotNull variant, is
    /// used for it, so a null wrapper becomes a zero pointer and the native method is called with a
    /// null player instead of the call failing on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87944, RefRangeEnd = 87945, XrefRangeStart = 87923, XrefRangeEnd = 87944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlaceHead(BoltEntity player = null)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            // Reference arguments are passed as their native object pointers, so the array slot
            // holds the BoltEntity's pointer itself, not a pointer to it.
            IntPtr* ___args = stackalloc IntPtr[(int)1];
            *(System.IntPtr*)(___args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_PlaceHead_Public_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Same argument handling as PlaceHead: one stack slot holding the entity's native pointer,
    /// zero when player is omitted or null. Only this instance pointer is required to be non-null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87992, RefRangeEnd = 87993, XrefRangeStart = 87945, XrefRangeEnd = 87992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlaceSoil(BoltEntity player = null)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = stackalloc IntPtr[(int)1];
            *(System.IntPtr*)(___args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_PlaceSoil_Public_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing the
    /// returned object and dereferencing the pointer to its payload, so a false result is a boxed
    /// false, not a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88021, RefRangeEnd = 88025, XrefRangeStart = 87993, XrefRangeEnd = 88021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool HasHead()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_HasHead_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Reads the boxed result the same way as HasHead. Each call crosses into native code, so the
    /// answer reflects the native object at the moment of the call and nothing is cached on this
    /// wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88044, RefRangeEnd = 88049, XrefRangeStart = 88025, XrefRangeEnd = 88044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool HasSoil()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_HasSoil_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Il2CppStringToManaged copies the native string into a new managed string, so later changes
    /// on the native side do not affect the returned value. A null native string comes back as
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88049, XrefRangeEnd = 88068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string GetName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr_GetName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }
    }
    
    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates it with
    /// il2cpp_object_new and binds this wrapper to the pointer, then the body runs the native
    /// instance constructor on it. Without the second step, the object would keep its zeroed
    /// allocation and no field initialisers would run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88068, XrefRangeEnd = 88072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManorShrineController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ___args = null;
        // The constructor handle is invoked on the freshly allocated object, which is already
        // bound to this wrapper, so the NotNull conversion cannot fail at this point.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes one of OnState's lambda bodies directly as an instance method with no arguments.
    /// This runs that body without going through OnState, and without any values OnState would have
    /// set up around it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88072, XrefRangeEnd = 88095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _OnState_b__20_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr__OnState_b__20_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Same direct invocation for another of OnState's lambda bodies; it also takes no arguments
    /// and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88129, XrefRangeEnd = 88138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _OnState_b__20_5()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr__OnState_b__20_5_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Third directly callable lambda body of OnState; like the two above it needs only this
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88138, XrefRangeEnd = 88162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _OnState_b__20_3()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.NativeMethodInfoPtr__OnState_b__20_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The pointer
    /// must refer to an instance of this native class, because every property reads at this class's
    /// field offsets and a different object would be read at the wrong places.
    /// </summary>
    public ManorShrineController(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the reference stored in the native field. The field address is the object pointer plus
    /// the offset the runtime reports for the field handle. A zero reference returns null;
    /// otherwise the pooled wrapper for that pointer is returned.
    /// </summary>
    public unsafe ManorShrineSoilInteractable ManorShrineSoilInteractable
    {
        get
        {
            // The offset is added to the object's base address as a byte count, so the cast to
            // byte* is what makes the arithmetic step in bytes rather than in pointer-sized units.
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_ManorShrineSoilInteractable));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorShrineSoilInteractable>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference; a plain pointer write could leave the collector
            // unaware of it. Assigning null stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_ManorShrineSoilInteractable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern, typed as UnityEngine.MeshRenderer; the getter returns null
    /// when the renderer slot in the native object is empty.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer SoilRenderer
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_SoilRenderer));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_SoilRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Outline reference field, read through the pool and written through the write barrier like
    /// the fields above.
    /// </summary>
    public unsafe Outline SoilOutline
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_SoilOutline));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Outline>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_SoilOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform reference field. Setting it changes only which transform the native field points
    /// at; it does not reparent anything in the scene.
    /// </summary>
    public unsafe UnityEngine.Transform BodyParent
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_BodyParent));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_BodyParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second MeshRenderer field, separate from SoilRenderer; each has its own field handle and
    /// offset, so assigning one leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer GraveSoilRenderer
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_GraveSoilRenderer));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_GraveSoilRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Material reference field. Setting it stores a reference only; the material is not applied to
    /// any renderer by this property.
    /// </summary>
    public unsafe UnityEngine.Material GraveSoilFilledMaterial
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_GraveSoilFilledMaterial));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_GraveSoilFilledMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value fields are read and written in place as raw floats, with no barrier, because they hold
    /// no references for the collector to track. A write takes effect immediately for the next
    /// native read, for example setting 2.5 makes the native code see 2.5 at once.
    /// </summary>
    public unsafe float GraveSoilFillDuration
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_GraveSoilFillDuration));
            return *(float*)objectPtr;
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_GraveSoilFillDuration)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access as GraveSoilFillDuration, at this field's own offset; no range is
    /// enforced here, so zero or negative values reach native code unchanged.
    /// </summary>
    public unsafe float SoilDissolveDuration
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_SoilDissolveDuration));
            return *(float*)objectPtr;
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_SoilDissolveDuration)) = value;
        }
    }
    
    /// <summary>
    /// PlayRandomAudioClip reference field; this class has three such fields, each at a distinct
    /// offset behind its own handle.
    /// </summary>
    public unsafe PlayRandomAudioClip AttachHeadClipPlayer
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_AttachHeadClipPlayer));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_AttachHeadClipPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The getter wraps the native array itself, not a copy, so writing an element through the
    /// returned Il2CppReferenceArray changes the native array, while assigning the property
    /// replaces the whole array reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.ParticleSystem> SoilParticleSystems
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_SoilParticleSystems));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.ParticleSystem>>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_SoilParticleSystems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a ManorMapController, returned as null when the native field is empty; callers
    /// should check before use.
    /// </summary>
    public unsafe ManorMapController m_ManorMapController
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_ManorMapController));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorMapController>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_ManorMapController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Animator reference field with the same null-on-zero read and barriered write.
    /// </summary>
    public unsafe UnityEngine.Animator m_BodyAnimator
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_BodyAnimator));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_BodyAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second PlayRandomAudioClip field; reading it does not play anything, it only returns the
    /// wrapped component.
    /// </summary>
    public unsafe PlayRandomAudioClip m_ThrashClipPlayer
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_ThrashClipPlayer));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_ThrashClipPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Third PlayRandomAudioClip field, accessed exactly like m_ThrashClipPlayer but at its own
    /// offset.
    /// </summary>
    public unsafe PlayRandomAudioClip m_FillClipPlayer
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_FillClipPlayer));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_FillClipPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a BoltEntity reference. Like the other reference fields, it reads back as null when
    /// the native field is empty, and assigning null clears it through the write barrier.
    /// </summary>
    public unsafe BoltEntity m_CachedHeadReference
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_CachedHeadReference));
            IntPtr objectPointer = *(IntPtr*)objectPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoltEntity>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_CachedHeadReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A bool field read and written in place at its offset. No copy is kept on the wrapper, so a
    /// managed write changes the value the native methods see on their next read.
    /// </summary>
    public unsafe bool m_RecentlyAttached
    {
        get
        {
            var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_RecentlyAttached));
            return *(bool*)objectPtr;
        }
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.NativeFieldInfoPtr_m_RecentlyAttached)) = value;
        }
    }
    
    /// <summary>
    /// Mirrors a native enum nested in this class. Values cross the boundary as int, so the numbers
    /// here must equal the native ones for a cast between the two to mean the same state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ShrineState")]
    public enum ShrineState : int
    {
        /// <summary>
        /// Zero is the default of any int-backed enum, so an uninitialised ShrineState reads as
        /// Ready; for example default(ShrineState) == ShrineState.Ready.
        /// </summary>
        Ready = 0,
        Head = 1,
        Soil = 2
    }
    /// <summary>
    /// Wraps the closure object that OnState's lambdas share. Under C# closure rules, captured
    /// locals live in its fields, so every lambda created from one OnState call reads and writes
    /// the same localSoilScale, alphaThreshold and back-reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ManorShrineController+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_localSoilScale;
        
        private static readonly IntPtr NativeFieldInfoPtr_alphaThreshold;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnState_b__0_Internal_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnState_b__2_Internal_Void_Single_0;
        
        /// <summary>
        /// Finds the nested native class by its exact name inside ManorShrineController's class
        /// pointer, so it depends on that outer pointer already being stored.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "<>c__DisplayClass20_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr);
            // Field handles for the two captured values and the back-reference, looked up by their
            // exact native names, including the angle-bracket characters that C# identifiers
            // cannot contain.
            ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr_localSoilScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr, "localSoilScale");
            ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr_alphaThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr, "alphaThreshold");
            ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            // The closure's constructor and lambda handles come from metadata tokens, like those
            // of the outer class.
            ManorShrineController.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr, 100667812);
            ManorShrineController.__c__DisplayClass20_0.NativeMethodInfoPtr__OnState_b__0_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr, 100667813);
            ManorShrineController.__c__DisplayClass20_0.NativeMethodInfoPtr__OnState_b__2_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr, 100667814);
        }
        /// <summary>
        /// Allocates a fresh closure object and runs its native constructor on it. Its fields start
        /// zeroed, for example localSoilScale is (0, 0, 0) and __4__this is null until assigned, so
        /// nothing links it to a controller yet.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController.__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ___args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing closure pointer without allocating or constructing anything; the
        /// pointer must refer to this nested class for the field offsets to be right.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A Vector3 is copied out of and into the native field by value. Changing a component of
        /// the returned vector does nothing until the whole vector is assigned back: reading (1, 1,
        /// 1) and setting x to 0 on the copy leaves the native field at (1, 1, 1).
        /// </summary>
        public unsafe UnityEngine.Vector3 localSoilScale
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr_localSoilScale));
                return *(UnityEngine.Vector3*)objectPtr;
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr_localSoilScale)) = value;
            }
        }
        
        /// <summary>
        /// Vector2 field copied by value in the same way; both components are read and written
        /// together as one struct.
        /// </summary>
        public unsafe UnityEngine.Vector2 alphaThreshold
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr_alphaThreshold));
                return *(UnityEngine.Vector2*)objectPtr;
            }
            set
            {
                *(UnityEngine.Vector2*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr_alphaThreshold)) = value;
            }
        }
        
        /// <summary>
        /// Back-reference to the controller that owns the closure. The read wraps it as
        /// ManorShrineController through the pool, and the write goes through the write barrier
        /// because it stores an object reference.
        /// </summary>
        public unsafe ManorShrineController __4__this
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)objectPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorShrineController>(objectPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the iterator object behind WaitForHeadAttach. Following C# iterator layout, __1__state
    /// records where it will resume, __2__current holds the last yielded value, __4__this points
    /// back at the controller and _time_5__2 keeps a float local alive between steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ManorShrineController+<WaitForHeadAttach>d__23")]
    public sealed class _WaitForHeadAttach_d__23 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        static _WaitForHeadAttach_d__23()
        {
            // Resolves the iterator's nested native class by name under ManorShrineController, so
            // the outer class pointer must already be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "<WaitForHeadAttach>d__23");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr);
            ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, "<>1__state");
            ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, "<>2__current");
            ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, "<>4__this");
            // The _time_5__2 handle is looked up by its native name; this is the only field that
            // the WaitToResetRecentlyAttached iterator does not also have.
            ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr__time_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, "<time>5__2");
            ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, 100667815);
            ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, 100667816);
            ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, 100667817);
            ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, 100667818);
            ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, 100667819);
            ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitForHeadAttach_d__23>.NativeClassPtr, 100667820);
        }
        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator object, with any native exception
        /// rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception;
                IntPtr* ___args = null;
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Advances the native iterator one step. True means it paused at a yield and Current holds
        /// the yielded value; false means the body has finished. The bool comes back boxed and is
        /// unboxed the same way as in HasHead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87407, XrefRangeEnd = 87474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception;
                IntPtr* ___args = null;
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Reads the generic IEnumerator&lt;object&gt; Current of the native object and wraps the
        /// result as Il2CppSystem.Object, or returns null when the returned pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr exception;
                    IntPtr* ___args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var objectPointer = ___ret;
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
        }
        
        /// <summary>
        /// Forwards IEnumerator.Reset to the native iterator; any native exception it raises is
        /// rethrown here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87474, XrefRangeEnd = 87479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception;
                IntPtr* ___args = null;
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Reads the non-generic IEnumerator Current of the native iterator. A null yielded value
        /// and a zero pointer both come back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr exception;
                    IntPtr* ___args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitForHeadAttach_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var objectPointer = ___ret;
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing iterator pointer without allocating anything.
        /// </summary>
        public _WaitForHeadAttach_d__23(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Stored as a plain int in the native object and accessed in place, so a write here is
        /// seen by the native MoveNext on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___1__state));
                return *(int*)objectPtr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Object reference to the current value, read through the pool and written through the
        /// write barrier because it holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___2__current));
                IntPtr objectPointer = *(IntPtr*)objectPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back-reference from the iterator to its controller, read and written like the closure's
        /// __4__this.
        /// </summary>
        public unsafe ManorShrineController __4__this
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)objectPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorShrineController>(objectPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float local carried between iterator steps, read and written in place; a write here
        /// changes the value the next MoveNext starts from.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr__time_5__2));
                return *(float*)objectPtr;
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitForHeadAttach_d__23.NativeFieldInfoPtr__time_5__2)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps the iterator object behind WaitToResetRecentlyAttached. Unlike
    /// _WaitForHeadAttach_d__23, it exposes no timer field, only the state, the current value and
    /// the back-reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ManorShrineController+<WaitToResetRecentlyAttached>d__19")]
    public sealed class _WaitToResetRecentlyAttached_d__19 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        static _WaitToResetRecentlyAttached_d__19()
        {
            // Looks up its nested native class by name under ManorShrineController, with the same
            // dependency on the outer class pointer as the other nested types.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController>.NativeClassPtr, "<WaitToResetRecentlyAttached>d__19");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr);
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, "<>1__state");
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, "<>2__current");
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, "<>4__this");
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, 100667821);
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, 100667822);
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, 100667823);
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, 100667824);
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, 100667825);
            ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorShrineController._WaitToResetRecentlyAttached_d__19>.NativeClassPtr, 100667826);
        }
        /// <summary>
        /// Forwards Dispose to this iterator's native object, using this class's own method handle
        /// rather than the other iterator's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception;
                IntPtr* ___args = null;
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Advances this iterator one step and returns the unboxed bool; false means its body has
        /// completed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87479, XrefRangeEnd = 87482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception;
                IntPtr* ___args = null;
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Generic Current of this iterator, null when the native side returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr exception;
                    IntPtr* ___args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var objectPointer = ___ret;
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
        }
        
        /// <summary>
        /// Forwards Reset to this iterator's native object; a native exception it raises is
        /// rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87482, XrefRangeEnd = 87487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception;
                IntPtr* ___args = null;
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Non-generic Current of this iterator, wrapped through the pool as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr exception;
                    IntPtr* ___args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var objectPointer = ___ret;
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing native iterator pointer of this nested class; no native constructor
        /// runs.
        /// </summary>
        public _WaitToResetRecentlyAttached_d__19(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resume-point int for this iterator, accessed in place like the one in
        /// _WaitForHeadAttach_d__23.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___1__state));
                return *(int*)objectPtr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Current-value reference of this iterator, with the write going through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___2__current));
                IntPtr objectPointer = *(IntPtr*)objectPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Controller back-reference for this iterator. Through it the iterator reaches the
        /// controller's fields, such as m_RecentlyAttached, which live on that native object, not
        /// on the iterator.
        /// </summary>
        public unsafe ManorShrineController __4__this
        {
            get
            {
                var objectPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)objectPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorShrineController>(objectPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManorShrineController._WaitToResetRecentlyAttached_d__19.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
