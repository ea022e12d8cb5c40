/*
 * Lets managed code read and write the fields of the native AxisTuning object, which sits inside
 * ControllerWrappers, directly in native memory. The static constructor runs once. It finds the
 * native class inside its outer class, then caches method and field handles, looking each one up
 * by name and signature. Each property turns one cached field handle into a byte offset from the
 * object's base address. Number, flag and mode fields are copied through a typed pointer; object
 * fields go through the object pool when read and the GC write barrier when written. No property
 * calls a native method, so a write changes only its own field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    public partial class ControllerWrappers : Il2CppSystem.Object
    {
        public partial class AxisTuning : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handle filled in by the static constructor. It was looked up by name
            /// with a System.Void return and no parameters, so it matches only a parameterless
            /// overload.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_LKTgToGaVCqnzcaNQaDKWSKRCPoAb_Internal_Void_0;
            /// <summary>
            /// This and the next handles were looked up with a System.Double return type. A native
            /// overload returning anything else would not match, and the handle would not point to
            /// it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DaqoYIqofNYTZALzfgZfQDUTIBGB_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_lNToTlvJKlfWcDZrytriWkEjECeNA_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_hTDVGlYzGQqahZwXtgdAwrGJeneo_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_qvKBmEnbZAeTmPyesKUyOrffJwiU_Internal_get_Double_0;
            /// <summary>
            /// Method handle looked up with a System.Boolean return and no parameters. The lookup
            /// uses name and return type together, so renaming either on the native side breaks the
            /// match.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_TByBGlXPAwVGjCoojRCUpltYNdrE_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_aAsOuNJkRHeCVBNSnwZjWnlbLjBi_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_NoDGjsPLPZAuyWMERbEiauRrFidl_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_feXfeQgtmxfkhYMCKJZlfqtVpzwY_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_afQpBvJDYhDkETpBDgQLmwaFWXFR_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_XaKfzSWqhGCMoAJwaMCFzEwOwpaA_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_XUkJgxfmvYKUMzdWhiQydnhLFOMK_Internal_get_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sAlPmwCFSdBFoaxrTOeQoziDXnRK_Internal_get_Double_0;
            /// <summary>
            /// This and the next three handles name parameterless methods that return System.Void.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_flMaPUdHHQPjtaepKEnFWokhHXvWB_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0;
            /// <summary>
            /// Field handles are resolved once by exact native field name. A property never stores
            /// an offset; it asks the runtime for the handle's offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_YlRNihEsuSGDdslApCwbLwhqWlWK;
            private static readonly System.IntPtr NativeFieldInfoPtr_oasLTjvytYRRxCRrSpvqrPYskPEO;
            /// <summary>
            /// Field handle behind CoordinateMode. Its paired handle for PreviousCoordinateMode is
            /// stored separately, so writing one field leaves the other unchanged.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_GfYitGKmPeEuZKGFmfzayTwXLoyWA;
            private static readonly System.IntPtr NativeFieldInfoPtr_LwLTiurhpQHchoddCwYjtwBvkfpd;
            private static readonly System.IntPtr NativeFieldInfoPtr_KajzFKihNEjWuehiOXCCIxwYfdMwA;
            private static readonly System.IntPtr NativeFieldInfoPtr_KOrCdgLQnDavzpHwTiQPalMvXzXS;
            private static readonly System.IntPtr NativeFieldInfoPtr_qbhaOciqzCkNCIlwEwJKotfknFjBc;
            private static readonly System.IntPtr NativeFieldInfoPtr_qBCyQtIYqovqpZllKdBfaaYGidap;
            private static readonly System.IntPtr NativeFieldInfoPtr_ryopNaHJTYcuRbBnPpNTlmNjQMYw;
            private static readonly System.IntPtr NativeFieldInfoPtr_iZHcfyoRntXaXezNLwLqfRMJEaTy;
            private static readonly System.IntPtr NativeFieldInfoPtr_tqrZORUfVoRNQtHUbKEdCOkcDqes;
            private static readonly System.IntPtr NativeFieldInfoPtr_sINqeaEGWWfQZJxTtWkQbJFXdScb;
            private static readonly System.IntPtr NativeFieldInfoPtr_WiNEJPbkwaKTIyaDurzMQGTRrrfaA;
            private static readonly System.IntPtr NativeFieldInfoPtr_DvrckxzHAgNiAEXcdZPkHiPGYQdH;
            private static readonly System.IntPtr NativeFieldInfoPtr_OUdUbxVCluiCMZwlIwaRveownPxj;
            private static readonly System.IntPtr NativeFieldInfoPtr_IWPJaMtdUHbReRrCNEiBCXPsABvgb;
            private static readonly System.IntPtr NativeFieldInfoPtr_lQORlLqHceBLlYnxCzyKsdzprFAS;
            private static readonly System.IntPtr NativeFieldInfoPtr_CzUABhBolSgnjDZCiSwrbuZsNPcec;
            private static readonly System.IntPtr NativeFieldInfoPtr_FpjEdiSudHSPKLXGpTmqphnhZEku;
            private static readonly System.IntPtr NativeFieldInfoPtr_KtjcFUXwwpcTBjLUMfNcoBivcqnl;

            /// <summary>
            /// The runtime runs this before the first static member access or instance creation of
            /// AxisTuning, so every handle is ready before any property reads it.
            /// </summary>
            static AxisTuning()
            {
                // Must come first: each later method and field lookup passes this class pointer.
                // The nested-type search starts from ControllerWrappers' stored class pointer, so
                // that outer pointer has to be registered already or the search has no class to
                // start from.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerWrappers>.NativeClassPtr, "AxisTuning");
                // The false argument marks a non-generic method. The final string is the required
                // return type name; any strings after it would be parameter type names, and here
                // there are none.
                NativeMethodInfoPtr_LKTgToGaVCqnzcaNQaDKWSKRCPoAb_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "LKTgToGaVCqnzcaNQaDKWSKRCPoAb", "System.Void");
                NativeMethodInfoPtr_DaqoYIqofNYTZALzfgZfQDUTIBGB_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "DaqoYIqofNYTZALzfgZfQDUTIBGB", "System.Double");
                NativeMethodInfoPtr_lNToTlvJKlfWcDZrytriWkEjECeNA_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "lNToTlvJKlfWcDZrytriWkEjECeNA", "System.Double");
                NativeMethodInfoPtr_hTDVGlYzGQqahZwXtgdAwrGJeneo_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "hTDVGlYzGQqahZwXtgdAwrGJeneo", "System.Double");
                NativeMethodInfoPtr_qvKBmEnbZAeTmPyesKUyOrffJwiU_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "qvKBmEnbZAeTmPyesKUyOrffJwiU", "System.Double");
                // Same lookup pattern, keyed to a Boolean return, so only a parameterless method
                // returning bool under this name matches.
                NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "KuHKldRbkYqOxLzQdOdHGWhwbHLE", "System.Boolean");
                NativeMethodInfoPtr_TByBGlXPAwVGjCoojRCUpltYNdrE_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "TByBGlXPAwVGjCoojRCUpltYNdrE", "System.Double");
                NativeMethodInfoPtr_aAsOuNJkRHeCVBNSnwZjWnlbLjBi_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "aAsOuNJkRHeCVBNSnwZjWnlbLjBi", "System.Double");
                NativeMethodInfoPtr_NoDGjsPLPZAuyWMERbEiauRrFidl_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "NoDGjsPLPZAuyWMERbEiauRrFidl", "System.Double");
                NativeMethodInfoPtr_feXfeQgtmxfkhYMCKJZlfqtVpzwY_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "feXfeQgtmxfkhYMCKJZlfqtVpzwY", "System.Double");
                NativeMethodInfoPtr_afQpBvJDYhDkETpBDgQLmwaFWXFR_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "afQpBvJDYhDkETpBDgQLmwaFWXFR", "System.Double");
                NativeMethodInfoPtr_XaKfzSWqhGCMoAJwaMCFzEwOwpaA_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "XaKfzSWqhGCMoAJwaMCFzEwOwpaA", "System.Double");
                NativeMethodInfoPtr_XUkJgxfmvYKUMzdWhiQydnhLFOMK_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "XUkJgxfmvYKUMzdWhiQydnhLFOMK", "System.Double");
                NativeMethodInfoPtr_sAlPmwCFSdBFoaxrTOeQoziDXnRK_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "sAlPmwCFSdBFoaxrTOeQoziDXnRK", "System.Double");
                // The four Void lookups that follow are told apart only by method name, because
                // they share the same return type and the same empty parameter list.
                NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "OVSBjVjnQvcgjKCJMlNGevEOAptj", "System.Void");
                NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "VDjwiQcEaCwJeAFFpfsHncZrfubd", "System.Void");
                NativeMethodInfoPtr_flMaPUdHHQPjtaepKEnFWokhHXvWB_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "flMaPUdHHQPjtaepKEnFWokhHXvWB", "System.Void");
                NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, "fzSCplCPnZbQEZQUgchXULgJlqqV", "System.Void");
                // Field lookups take only the class pointer and the field's native name; type is
                // not checked here. The typed pointer each property casts to must match the native
                // field's real size, or reads and writes would cover the wrong bytes.
                NativeFieldInfoPtr_YlRNihEsuSGDdslApCwbLwhqWlWK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "YlRNihEsuSGDdslApCwbLwhqWlWK");
                NativeFieldInfoPtr_oasLTjvytYRRxCRrSpvqrPYskPEO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "oasLTjvytYRRxCRrSpvqrPYskPEO");
                NativeFieldInfoPtr_GfYitGKmPeEuZKGFmfzayTwXLoyWA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "GfYitGKmPeEuZKGFmfzayTwXLoyWA");
                NativeFieldInfoPtr_LwLTiurhpQHchoddCwYjtwBvkfpd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "LwLTiurhpQHchoddCwYjtwBvkfpd");
                NativeFieldInfoPtr_KajzFKihNEjWuehiOXCCIxwYfdMwA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "KajzFKihNEjWuehiOXCCIxwYfdMwA");
                NativeFieldInfoPtr_KOrCdgLQnDavzpHwTiQPalMvXzXS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "KOrCdgLQnDavzpHwTiQPalMvXzXS");
                NativeFieldInfoPtr_qbhaOciqzCkNCIlwEwJKotfknFjBc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "qbhaOciqzCkNCIlwEwJKotfknFjBc");
                NativeFieldInfoPtr_qBCyQtIYqovqpZllKdBfaaYGidap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "qBCyQtIYqovqpZllKdBfaaYGidap");
                NativeFieldInfoPtr_ryopNaHJTYcuRbBnPpNTlmNjQMYw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "ryopNaHJTYcuRbBnPpNTlmNjQMYw");
                NativeFieldInfoPtr_iZHcfyoRntXaXezNLwLqfRMJEaTy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "iZHcfyoRntXaXezNLwLqfRMJEaTy");
                NativeFieldInfoPtr_tqrZORUfVoRNQtHUbKEdCOkcDqes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "tqrZORUfVoRNQtHUbKEdCOkcDqes");
                NativeFieldInfoPtr_sINqeaEGWWfQZJxTtWkQbJFXdScb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "sINqeaEGWWfQZJxTtWkQbJFXdScb");
                NativeFieldInfoPtr_WiNEJPbkwaKTIyaDurzMQGTRrrfaA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "WiNEJPbkwaKTIyaDurzMQGTRrrfaA");
                NativeFieldInfoPtr_DvrckxzHAgNiAEXcdZPkHiPGYQdH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "DvrckxzHAgNiAEXcdZPkHiPGYQdH");
                NativeFieldInfoPtr_OUdUbxVCluiCMZwlIwaRveownPxj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "OUdUbxVCluiCMZwlIwaRveownPxj");
                NativeFieldInfoPtr_IWPJaMtdUHbReRrCNEiBCXPsABvgb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "IWPJaMtdUHbReRrCNEiBCXPsABvgb");
                NativeFieldInfoPtr_lQORlLqHceBLlYnxCzyKsdzprFAS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "lQORlLqHceBLlYnxCzyKsdzprFAS");
                NativeFieldInfoPtr_CzUABhBolSgnjDZCiSwrbuZsNPcec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "CzUABhBolSgnjDZCiSwrbuZsNPcec");
                NativeFieldInfoPtr_FpjEdiSudHSPKLXGpTmqphnhZEku = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "FpjEdiSudHSPKLXGpTmqphnhZEku");
                NativeFieldInfoPtr_KtjcFUXwwpcTBjLUMfNcoBivcqnl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "KtjcFUXwwpcTBjLUMfNcoBivcqnl");
                // Fields from here on are found by readable native names rather than the scrambled
                // ones above. Each handle goes into a fieldPtr slot, and the properties below use
                // those slots directly.
                fieldPtr01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "DirectDoubleValue");
                fieldPtr04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "DeadZone");
                fieldPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "RawValue");
                fieldPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "LastUpdateTime");
                fieldPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "ReleaseTime");
                // Handle for the DefaultSettings object field. Because it is an object reference,
                // its property uses pool lookup and the write barrier, not a plain pointer copy.
                fieldPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "DefaultSettings");
                fieldPtr27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, "ElementState");
                // Constructor handle: the name ".ctor" with a Void return and exactly one
                // parameter of type InputBehavior. Only the one-argument native constructor taking
                // that type matches.
                NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisTuning>.NativeClassPtr, false, ".ctor", "System.Void", "InputBehavior");
            }

            /// <summary>
            /// Object-reference property: the field holds a native pointer that has to be wrapped
            /// on read and registered with the GC on write.
            /// </summary>
            public unsafe Il2CppRewired.InputBehavior Behavior
            {
                get
                {
                    // Base address plus the field's offset gives the slot's address. For an object
                    // at address A with offset 16, num is A+16. The NotNull conversion rejects a
                    // wrapper with no native object before that addition.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YlRNihEsuSGDdslApCwbLwhqWlWK));
                    // Reads the native pointer stored in the slot. A value of zero means the
                    // native field is null.
                    nint num2 = *(nint*)(void*)num;
                    // A zero pointer maps to C# null instead of a wrapper around address zero. Any
                    // other pointer goes through the object pool, which returns a managed wrapper
                    // of the requested type.
                    return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppRewired.InputBehavior>(num2) : null;
                }
                set
                {
                    // The object's base pointer is kept in num because the barrier call below
                    // needs both the owning object and the slot address.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector records the new
                    // reference held by this object; a raw pointer store would skip that. The
                    // plain, non-NotNull conversion of value lets a null assignment write zero
                    // into the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YlRNihEsuSGDdslApCwbLwhqWlWK)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written in place. Four bytes at the field's offset are moved
            /// with no barrier, since a float holds no object reference.
            /// </summary>
            public unsafe float Sensitivity
            {
                get
                {
                    // The offset is fetched again on every get; the same field handle is used by
                    // the setter, so reads and writes always hit the same slot.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oasLTjvytYRRxCRrSpvqrPYskPEO));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oasLTjvytYRRxCRrSpvqrPYskPEO)) = value;
                }
            }

            /// <summary>
            /// Uses the handle resolved by the literal name "DeadZone". If the native class renames
            /// that field, the lookup finds nothing and this property has no valid offset.
            /// </summary>
            public unsafe float DeadZone
            {
                get
                {
                    // Same pointer arithmetic as Sensitivity. For an offset of 20, the float
                    // occupies bytes 20 to 23 of the native object.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr04));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr04)) = value;
                }
            }

            /// <summary>
            /// The enum is read by casting to an enum pointer. The managed AxisCoordinateMode must
            /// have the same underlying size as the native field, or neighbouring bytes would be
            /// read or overwritten.
            /// </summary>
            public unsafe Il2CppRewired.AxisCoordinateMode CoordinateMode
            {
                get
                {
                    // Returns whatever number is stored. A native value that no declared enum
                    // member names still comes back unchanged, as an unnamed enum value.
                    return *(Il2CppRewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GfYitGKmPeEuZKGFmfzayTwXLoyWA));
                }
                set
                {
                    *(Il2CppRewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GfYitGKmPeEuZKGFmfzayTwXLoyWA)) = value;
                }
            }

            /// <summary>
            /// Separate slot from CoordinateMode. Setting CoordinateMode does not copy the old
            /// value here; a caller who needs the pair kept in step must write both.
            /// </summary>
            public unsafe Il2CppRewired.AxisCoordinateMode PreviousCoordinateMode
            {
                get
                {
                    return *(Il2CppRewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LwLTiurhpQHchoddCwYjtwBvkfpd));
                }
                set
                {
                    *(Il2CppRewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LwLTiurhpQHchoddCwYjtwBvkfpd)) = value;
                }
            }

            /// <summary>
            /// Flag-enum field copied as raw bits. Several flags may be set at once, so test them
            /// with bitwise checks rather than equality.
            /// </summary>
            public unsafe Il2CppRewired.ButtonStateFlags ButtonState
            {
                get
                {
                    // Reads the current flag bits straight from native memory. No native update
                    // method runs first, so the value is whatever was last stored.
                    return *(Il2CppRewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KajzFKihNEjWuehiOXCCIxwYfdMwA));
                }
                set
                {
                    *(Il2CppRewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KajzFKihNEjWuehiOXCCIxwYfdMwA)) = value;
                }
            }

            /// <summary>
            /// Independent slot from ButtonState. Writing ButtonState does not move its old value
            /// here.
            /// </summary>
            public unsafe Il2CppRewired.ButtonStateFlags PreviousButtonState
            {
                get
                {
                    return *(Il2CppRewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KOrCdgLQnDavzpHwTiQPalMvXzXS));
                }
                set
                {
                    *(Il2CppRewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KOrCdgLQnDavzpHwTiQPalMvXzXS)) = value;
                }
            }

            /// <summary>
            /// Another ButtonStateFlags slot with its own field handle. Its bits are stored apart
            /// from ButtonState and PreviousButtonState.
            /// </summary>
            public unsafe Il2CppRewired.ButtonStateFlags PressedState
            {
                get
                {
                    return *(Il2CppRewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qbhaOciqzCkNCIlwEwJKotfknFjBc));
                }
                set
                {
                    *(Il2CppRewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qbhaOciqzCkNCIlwEwJKotfknFjBc)) = value;
                }
            }

            /// <summary>
            /// Its own flags slot as well. A write changes only these bits and starts no native
            /// logic.
            /// </summary>
            public unsafe Il2CppRewired.ButtonStateFlags ReleasedState
            {
                get
                {
                    return *(Il2CppRewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBCyQtIYqovqpZllKdBfaaYGidap));
                }
                set
                {
                    *(Il2CppRewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBCyQtIYqovqpZllKdBfaaYGidap)) = value;
                }
            }

            /// <summary>
            /// Float field with the same layout rules as Sensitivity: four bytes at the handle's
            /// offset.
            /// </summary>
            public unsafe float Threshold
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ryopNaHJTYcuRbBnPpNTlmNjQMYw));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ryopNaHJTYcuRbBnPpNTlmNjQMYw)) = value;
                }
            }

            /// <summary>
            /// Direct float slot. Setting it does not recalculate or touch PreviousAxisValue,
            /// RawValue or any timing field.
            /// </summary>
            public unsafe float AxisValue
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iZHcfyoRntXaXezNLwLqfRMJEaTy));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iZHcfyoRntXaXezNLwLqfRMJEaTy)) = value;
                }
            }

            /// <summary>
            /// Independent float slot. It changes only when written directly here or by native
            /// code.
            /// </summary>
            public unsafe float PreviousAxisValue
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tqrZORUfVoRNQtHUbKEdCOkcDqes));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tqrZORUfVoRNQtHUbKEdCOkcDqes)) = value;
                }
            }

            /// <summary>
            /// Uses the handle found by the literal name "RawValue"; the same renaming dependence
            /// as DeadZone applies.
            /// </summary>
            public unsafe float RawValue
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr14));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr14)) = value;
                }
            }

            /// <summary>
            /// Double field: eight bytes at the offset. With an offset of 40, bytes 40 to 47 are
            /// read, so the managed type must stay double to match the native width.
            /// </summary>
            public unsafe double LastUpdateTime
            {
                get
                {
                    // Uses the handle found by the name "LastUpdateTime". The read copies the
                    // stored double as is.
                    return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr15));
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr15)) = value;
                }
            }

            /// <summary>
            /// Eight-byte double slot reached through a scrambled-name handle. A write leaves
            /// ReleaseTime and LastChangeTime unchanged.
            /// </summary>
            public unsafe double PressTime
            {
                get
                {
                    return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sINqeaEGWWfQZJxTtWkQbJFXdScb));
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sINqeaEGWWfQZJxTtWkQbJFXdScb)) = value;
                }
            }

            /// <summary>
            /// Uses the handle found by the name "ReleaseTime". It is a separate slot from
            /// PressTime, so the two can be set on their own.
            /// </summary>
            public unsafe double ReleaseTime
            {
                get
                {
                    return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr17));
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr17)) = value;
                }
            }

            /// <summary>
            /// Double slot reached through its own handle. Writing it does not update
            /// LastUpdateTime.
            /// </summary>
            public unsafe double LastChangeTime
            {
                get
                {
                    return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiNEJPbkwaKTIyaDurzMQGTRrrfaA));
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiNEJPbkwaKTIyaDurzMQGTRrrfaA)) = value;
                }
            }

            /// <summary>
            /// Object-reference property with the same null mapping and write-barrier handling as
            /// Behavior, typed as InputDeviceSettings.
            /// </summary>
            public unsafe InputDeviceSettings Settings
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DvrckxzHAgNiAEXcdZPkHiPGYQdH));
                    nint num2 = *(nint*)(void*)num;
                    // A zero slot becomes null. Any other pointer is turned into an
                    // InputDeviceSettings wrapper by the object pool.
                    return (num2 != 0) ? Il2CppObjectPool.Get<InputDeviceSettings>(num2) : null;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-backed store of the settings reference. Assigning null writes zero,
                    // because the conversion used here accepts a null value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DvrckxzHAgNiAEXcdZPkHiPGYQdH)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot set apart from Settings and resolved by the name "DefaultSettings". Changing
            /// Settings does not affect it, and changing it does not affect Settings.
            /// </summary>
            public unsafe InputDeviceSettings DefaultSettings
            {
                get
                {
                    // Offset comes from the fieldPtr20 handle rather than a scrambled-name handle,
                    // but the address is worked out the same way.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr20));
                    nint num2 = *(nint*)(void*)num;
                    return (num2 != 0) ? Il2CppObjectPool.Get<InputDeviceSettings>(num2) : null;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store needs the write barrier, just as in the other object-field
                    // setters, so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr20)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a ButtonStateRecorder, wrapped on read and written through the GC
            /// barrier, like the other object fields.
            /// </summary>
            public unsafe Il2CppRewired.ButtonStateRecorder StateRecorder
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OUdUbxVCluiCMZwlIwaRveownPxj));
                    nint num2 = *(nint*)(void*)num;
                    // A zero pointer maps to null. Otherwise the pool supplies a
                    // ButtonStateRecorder wrapper for the native object.
                    return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppRewired.ButtonStateRecorder>(num2) : null;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the recorder's native pointer, or zero for null, through the write
                    // barrier so the GC tracks the reference from this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OUdUbxVCluiCMZwlIwaRveownPxj)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
