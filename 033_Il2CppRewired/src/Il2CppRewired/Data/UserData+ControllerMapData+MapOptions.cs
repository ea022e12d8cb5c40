/*
 * Makes a nested native runtime class usable from managed code through Il2CppInterop. The static
 * constructor finds the native class inside its enclosing ControllerMapData class and runs the
 * native class initializer. It then stores the native field and method handles in static fields,
 * and the instance members use those handles. Each wrapper packs its arguments into an unmanaged
 * pointer array and calls il2cpp_runtime_invoke with a stored method handle and this instance's
 * native pointer. It then rethrows any native exception as a managed one and turns the returned
 * native pointer into a managed wrapper, or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public abstract partial class ControllerMapData : Il2CppSystem.Object
    {
        public sealed partial class MapOptions : Il2CppSystem.Object
        {
            /// <summary>
            /// The native field handles below are resolved once in the static constructor from each
            /// field's native name. They are not assigned anywhere else.
            /// </summary>
            private static readonly IntPtr nativeFieldPtrOne;

            private static readonly IntPtr mapElementsFieldInfoPtr;

            private static readonly IntPtr primaryElementsFieldInfoPtr;

            private static readonly IntPtr secondaryElementsFieldInfoPtr;

            private static readonly IntPtr pendingElementsFieldInfoPtr;

            private static readonly IntPtr archivedElementsFieldInfoPtr;

            private static readonly IntPtr nativeFieldPtrSeven;

            private static readonly IntPtr nativeFieldPtrEight;

            private static readonly IntPtr nativeFieldPtrNine;

            private static readonly IntPtr nativeFieldPtrTen;

            private static readonly IntPtr nativeFieldPtrEleven;

            private static readonly IntPtr nativeFieldPtrTwelve;

            private static readonly IntPtr nativeFieldPtrThirteen;

            /// <summary>
            /// The method handles from here down are also resolved once in the static constructor.
            /// This group is found by metadata token; the last group is found by name and
            /// signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetActionCategory2;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior3;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputAction;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputLayout;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputLayout2;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputLayout3;

            private static readonly IntPtr NativeMethodInfoPtr_GetInputLayout4;

            private static readonly IntPtr NativeMethodInfoPtr_GetMapItemsByControllerType;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController;

            private static readonly IntPtr NativeMethodInfoPtr_GetLayoutManagerRuleSet;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnablerRuleSet;

            private static readonly IntPtr NativeMethodInfoPtr_GetPlayer;

            /// <summary>
            /// These handles are resolved by method name, return type name and parameter type
            /// names, not by token. Each lookup matches only when all of those strings agree with a
            /// native method of this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_kvPtpQtpVWAPQccKocTwfdcoalcLA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_KxgWjSDPsZAOdXMXNKGzktsuvxWA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OXAAMOONDzxPLaADTuTpTexrDESiA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_sZLGfGoKHKpGVJOabdcgFHHdMfedA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_oYdeqtvKbRtdhOCPtbScgLiCEQHL_Internal_CustomController_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_CustomController_Editor_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_iTJpmUjsQMwPqoyarbgtcZlRSZlv_Internal_ControllerMapLayoutManager_RuleSet_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMapLayoutManager_RuleSet_Editor_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UFYWxkvgLAUVwOfjeyZURkQmqoSx_Internal_ControllerMapEnabler_RuleSet_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMapEnabler_RuleSet_Editor_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_fvFWOQAgDCBQvxnShDJXDdbKiMahb_Internal_Player_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_Player_Editor_0;

            static MapOptions()
            {
                // This line must come first, because every lookup below takes this class pointer.
                // The nested-type lookup itself reads the class pointer stored for the enclosing
                // ControllerMapData, so that pointer must already be set.
                Il2CppClassPointerStore<MapOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "rHCmKvaRAfqsRlJBihaSKpaTMOsmA");
                // Runs the native class initializer before any handle is resolved or used, so the
                // native class is ready before the wrappers call into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapOptions>.NativeClassPtr);
                // Field handles are looked up by native name. These lookups only need to run after
                // the class pointer is assigned; their order among themselves does not matter.
                nativeFieldPtrOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "RpEWMMfBCwcgrHPFxcyGgckEqVDlb");
                mapElementsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "xPXJJfgbXluybZaZVCLcPOWlEtcIA");
                primaryElementsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "FLNdjYqHZZxHrTujPRIonxZNtWgw");
                secondaryElementsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "KXzABAdDSsYrclZcfwrnFvyQMDRhb");
                pendingElementsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "fpzXioQXJgTWCZuxfiXwpaesvytT");
                archivedElementsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "xPXJDvyuOAVhkIFtAVWkQGbWMuZB");
                nativeFieldPtrSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "LFnmVkbqYubizvCjyClfkZkHXoCc");
                nativeFieldPtrEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "cfrdVEihCYaDpfghHudHhHHCmGcKd");
                nativeFieldPtrNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "UgzUaROLwkHbdnVLRcUzhMUmtCWo");
                nativeFieldPtrTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "TvPCaQWeioXSUByvUkUibabLcwst");
                nativeFieldPtrEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "nhYmGnVzotCjmkNpPHgusikZWUEB");
                nativeFieldPtrTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "PcTijjdXuFafHjICIAeDYskzwnvGb");
                nativeFieldPtrThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, "AvDryzYVKEtVoBauEwNaHBOpVGoC");
                // Method handles are looked up by metadata token within this class. Each wrapper
                // then depends on its token matching the native metadata loaded at run time.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670783);
                NativeMethodInfoPtr_GetActionCategory2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670784);
                NativeMethodInfoPtr_GetInputBehavior3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670785);
                NativeMethodInfoPtr_GetInputAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670786);
                NativeMethodInfoPtr_GetInputLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670787);
                NativeMethodInfoPtr_GetInputLayout2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670788);
                NativeMethodInfoPtr_GetInputLayout3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670789);
                NativeMethodInfoPtr_GetInputLayout4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670790);
                NativeMethodInfoPtr_GetMapItemsByControllerType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670791);
                NativeMethodInfoPtr_GetCustomController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670792);
                NativeMethodInfoPtr_GetLayoutManagerRuleSet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670793);
                NativeMethodInfoPtr_GetEnablerRuleSet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670794);
                NativeMethodInfoPtr_GetPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOptions>.NativeClassPtr, 100670795);
                // The arguments are the class pointer, false for a non-generic method, the method
                // name, the return type name, and then the type name of each parameter.
                NativeMethodInfoPtr_kvPtpQtpVWAPQccKocTwfdcoalcLA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapOptions>.NativeClassPtr, false, "kvPtpQtpVWAPQccKocTwfdcoalcLA", "InputLayout", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "InputLayout");
                NativeMethodInfoPtr_KxgWjSDPsZAOdXMXNKGzktsuvxWA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapOptions>.NativeClassPtr, false, "KxgWjSDPsZAOdXMXNKGzktsuvxWA", "InputLayout", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "InputLayout");
                NativeMethodInfoPtr_OXAAMOONDzxPLaADTuTpTexrDESiA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapOptions>.NativeClassPtr, false, "OXAAMOONDzxPLaADTuTpTexrDESiA", "InputLayout", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "InputLayout");
                NativeMethodInfoPtr_sZLGfGoKHKpGVJOabdcgFHHdMfedA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapOptions>.NativeClassPtr, false, "sZLGfGoKHKpGVJOabdcgFHHdMfedA", "InputLayout", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "InputLayout");
                NativeMethodInfoPtr_oYdeqtvKbRtdhOCPtbScgLiCEQHL_Internal_CustomController_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_CustomController_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapOptions>.NativeClassPtr, false, "oYdeqtvKbRtdhOCPtbScgLiCEQHL", "CustomController_Editor", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "CustomController_Editor");
                NativeMethodInfoPtr_iTJpmUjsQMwPqoyarbgtcZlRSZlv_Internal_ControllerMapLayoutManager_RuleSet_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMapLayoutManager_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapOptions>.NativeClassPtr, false, "iTJpmUjsQMwPqoyarbgtcZlRSZlv", "ControllerMapLayoutManager_RuleSet_Editor", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "ControllerMapLayoutManager_RuleSet_Editor");
                NativeMethodInfoPtr_UFYWxkvgLAUVwOfjeyZURkQmqoSx_Internal_ControllerMapEnabler_RuleSet_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMapEnabler_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapOptions>.NativeClassPtr, false, "UFYWxkvgLAUVwOfjeyZURkQmqoSx", "ControllerMapEnabler_RuleSet_Editor", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "ControllerMapEnabler_RuleSet_Editor");
                NativeMethodInfoPtr_fvFWOQAgDCBQvxnShDJXDdbKiMahb_Internal_Player_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_Player_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapOptions>.NativeClassPtr, false, "fvFWOQAgDCBQvxnShDJXDdbKiMahb", "Player_Editor", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "Player_Editor");
            }

            /// <summary>
            /// Allocates an uninitialized native object with il2cpp_object_new and passes its
            /// pointer to the pointer-taking constructor through this(...). It then runs the native
            /// parameterless constructor on that object. Construction fails with a managed
            /// exception if the native constructor throws.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MapOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapOptions>.NativeClassPtr))
            {
                // A null argument array is passed because the native constructor handle is invoked
                // with no parameters.
                IntPtr* intPtr = null;
                // exc receives a native exception pointer from the invoke call and stays zero when
                // the call returns normally.
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A non-zero exc becomes a thrown managed exception here, so a native constructor
                // failure propagates out of this constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method with the editor list as its only argument. The native result
            /// comes back as an InputActionCategory wrapper, or as null when the native call
            /// returns a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621726, XrefRangeEnd = 621750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputActionCategory GetActionCategory2(EditorList<InputActionCategory> editorList)
            {
                // The return value is discarded. The call is made only for its not-null check on
                // this instance's native pointer, which runs before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array allocated on the stack. It only needs to live for the
                // invoke call below. editorList is converted with Il2CppObjectBaseToPtr, not the
                // NotNull variant, so a null list is passed to the native method as a zero pointer
                // instead of failing here.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(editorList)
                };
                // The stored method handle, this instance's native pointer and the argument array
                // go to il2cpp_runtime_invoke. The returned pointer is the native result object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategory2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // The exception is raised before the result is read, so a failing native call
                // never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For example, a zero result pointer yields null. Any other pointer is passed to
                // Il2CppObjectPool.Get, which returns a managed InputActionCategory wrapper for
                // that native object.
                InputActionCategory value = IL2CPP.PointerIsNull(intPtr) ? null : Il2CppObjectPool.Get<InputActionCategory>(intPtr);
                return value;
            }

            /// <summary>
            /// Works like GetActionCategory2 but uses the GetInputBehavior3 handle and wraps the
            /// native result as an InputBehavior. A null editorList is again passed as a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621750, XrefRangeEnd = 621773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputBehavior GetInputBehavior3(EditorList<InputBehavior> editorList)
            {
                // Checks this instance's native pointer before packing the argument; the returned
                // value itself is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The single argument slot holds the list's native pointer, or zero for a null
                // list.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(editorList)
                };
                // The invoke call runs synchronously, so the stack-allocated argument array is
                // still valid for the whole call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the native object is wrapped as
                // InputBehavior.
                InputBehavior value = IL2CPP.PointerIsNull(intPtr) ? null : Il2CppObjectPool.Get<InputBehavior>(intPtr);
                return value;
            }

            /// <summary>
            /// Follows the same steps with the GetInputAction handle: one editor list argument, and
            /// a result wrapped as InputAction or null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621773, XrefRangeEnd = 621824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputAction GetInputAction(EditorList<InputAction> editorList)
            {
                // Checks that this wrapper still has a native pointer, so a call on a detached
                // wrapper fails before the native method is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array has exactly one entry, matching the single parameter of the
                // native method.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(editorList)
                };
                // this is converted with the NotNull variant, but the argument is not, so only a
                // missing instance pointer stops the call on the managed side.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A native exception surfaces here as a managed exception, and the result pointer
                // is then ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result maps to null when the native method returns a zero pointer, and to an
                // InputAction wrapper otherwise.
                InputAction value = IL2CPP.PointerIsNull(intPtr) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
                return value;
            }
        }
    }
}
