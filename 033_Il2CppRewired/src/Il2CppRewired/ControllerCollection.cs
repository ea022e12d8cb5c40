/*
 * Binds the managed generic wrapper ControllerCollection<TController, TControllerMap> to its
 * native IL2CPP class and caches the native handles that calls on it need. All of the work happens
 * in the static constructor, which runs once for each pairing of type arguments. It builds the
 * closed native generic type from a nested native definition and the native classes of the two
 * arguments, stores that class pointer, and runs native class initialization. It then looks up
 * four field handles and two groups of method handles on that class: the first group by token, the
 * second by native name plus type names. Every handle is static readonly, so none of them change
 * once the constructor finishes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Il2CppRewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class ControllerCollection<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap
        {
            /// <summary>
            /// Native field-info handles for the closed generic class, each found by its native
            /// field name in the static constructor. C# runs that constructor before any static
            /// member of this closed type can be read, so callers never see them unset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EntryList;
            private static readonly nint NativeFieldInfoPtr_ControllerList;
            private static readonly nint NativeFieldInfoPtr_ReadOnlyControllers;
            private static readonly nint NativeFieldInfoPtr_ControllerKind;
            /// <summary>
            /// Method-info handles that the static constructor resolves by token on the closed
            /// class. The lookup uses only the token, so the managed names given to these fields
            /// play no part in which native method is found.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Count_0;
            private static readonly nint NativeMethodInfoPtr_get_Controllers_0;
            private static readonly nint NativeMethodInfoPtr_get_MapEntry_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_ControllerType_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetMapEntry_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetMapEntry_Controller_0;
            private static readonly nint NativeMethodInfoPtr_AddMapEntry_0;
            private static readonly nint NativeMethodInfoPtr_RemoveAt_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Remove_Controller_0;
            private static readonly nint NativeMethodInfoPtr_RemoveById_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetController_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ContainsId_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Contains_Controller_0;
            private static readonly nint NativeMethodInfoPtr_IndexOfId_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IndexOf_Controller_0;
            private static readonly nint NativeMethodInfoPtr_IndexOfTag_String_0;
            private static readonly nint NativeMethodInfoPtr_Clear_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_get_Item_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_GetEntry_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_GetEntry_Controller_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_AddEntry_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_RemoveController_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_GetController_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_Contains_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_IndexOf_0;
            private static readonly nint NativeMethodInfoPtr_IControllerSet_GetControllerWithTag_0;
            
            /// <summary>
            /// A second set of method-info handles, resolved by native method name together with
            /// return-type and parameter-type names rather than by token. They are declared as
            /// System.IntPtr while the group above uses nint; both hold a native pointer-sized
            /// value.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_HINYQIsqEmvNNwHHiijJFWQdeElGb_Public_Virtual_Final_New_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_YHUUatPjhgUQjalbPNZKRYOHUiic_Public_get_IList_1___0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DmsYePBpPqkBSTGtwiSFZJittjcq_Public_Virtual_Final_New_get_ControllerType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_VFtSeXykcMsAFrDgTtNHVqeOMggl_Public_Void_gkFtqSotlvjTxqHWDAWBgsGdsVUL_____0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SDOwRRMeHlRfYEikeInsEoUREgqkA_Public_Virtual_Final_New_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BFtFQuKJPvDmowVfZvDZUjthHpWgb_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_aDTWAvwJDeCLlGzuGUJORYARFABdA_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_aDTWAvwJDeCLlGzuGUJORYARFABdA_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0;

            /// <summary>
            /// C# gives every closed generic type its own static fields and its own static
            /// constructor, so each TController/TControllerMap pairing resolves its own native
            /// class and handles. If any native call here throws, the type initializer fails, and
            /// any later use of that closed type raises TypeInitializationException.
            /// </summary>
            static ControllerCollection()
            {
                // Builds the closed native type in steps. It fetches the nested native class under
                // ControllerHelper by its native name and converts it to an Il2CppSystem.Type. It
                // calls MakeGenericType with the native Types of TController and then
                // TControllerMap, and turns the resulting TypeHandle back into a class pointer.
                // The argument order must match the managed parameter order, because swapping the
                // arguments would describe a different closed type. The step relies on
                // Il2CppClassPointerStore already holding the native classes for ControllerHelper
                // and both type arguments.
                Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "njAlpuqmuMmkinJFduspVuiWfiHi"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TControllerMap>.NativeClassPtr))})).TypeHandle.value);
                // Runs native initialization of the class before any of its fields or methods are
                // looked up. Every lookup below reads the class pointer stored on the previous
                // line, so that assignment has to stay first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr);
                
                // Each field handle comes from the string name that the native class declares. The
                // managed name on the left is only the label callers use to reach that handle.
                NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "kwYmgxEpabiyIfHRPJmOngVINpRrA");
                NativeFieldInfoPtr_ControllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "ApQuUIjXJkXmEXyHUMiphlUhPpDd");
                NativeFieldInfoPtr_ReadOnlyControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "IqlnlJeadKPcfgudMohDLbbaXTkT");
                NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "vlHyhnZAIFTBSijAfWCdwDGLAaEkA");
                // Each handle from here on is found by passing a token to GetIl2CppMethodByToken
                // on the closed class, not the open generic definition. The token alone decides
                // which native method is meant, so it has to correspond to the native class that
                // the pointer above was built from.
                NativeMethodInfoPtr_get_Count_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667696);
                NativeMethodInfoPtr_get_Controllers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667697);
                NativeMethodInfoPtr_get_MapEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667698);
                NativeMethodInfoPtr_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667699);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667700);
                NativeMethodInfoPtr_GetMapEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667701);
                NativeMethodInfoPtr_GetMapEntry_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667702);
                NativeMethodInfoPtr_AddMapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667703);
                NativeMethodInfoPtr_RemoveAt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667704);
                NativeMethodInfoPtr_Remove_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667705);
                NativeMethodInfoPtr_RemoveById_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667706);
                NativeMethodInfoPtr_GetController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667707);
                NativeMethodInfoPtr_ContainsId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667708);
                NativeMethodInfoPtr_Contains_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667709);
                NativeMethodInfoPtr_IndexOfId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667710);
                NativeMethodInfoPtr_IndexOf_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667711);
                NativeMethodInfoPtr_IndexOfTag_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667712);
                NativeMethodInfoPtr_Clear_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667713);
                // The IControllerSet_* handles go through the same token lookup as the ones above.
                // Nothing in their names affects what is found, so they are resolved independently
                // of the similarly named handles in the second group.
                NativeMethodInfoPtr_IControllerSet_get_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667714);
                NativeMethodInfoPtr_IControllerSet_GetEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667715);
                NativeMethodInfoPtr_IControllerSet_GetEntry_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667716);
                NativeMethodInfoPtr_IControllerSet_AddEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667717);
                NativeMethodInfoPtr_IControllerSet_RemoveController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667718);
                NativeMethodInfoPtr_IControllerSet_GetController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667719);
                NativeMethodInfoPtr_IControllerSet_Contains_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667720);
                NativeMethodInfoPtr_IControllerSet_IndexOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667721);
                NativeMethodInfoPtr_IControllerSet_GetControllerWithTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667722);
                // From here on, handles come from GetIl2CppMethod. The false argument marks the
                // method as non-generic; then come the native method name, the return type name,
                // and one name for each parameter. A match depends on the name and these type-name
                // strings together, so a change to a native signature means updating these strings
                // as well.
                NativeMethodInfoPtr_HINYQIsqEmvNNwHHiijJFWQdeElGb_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "HINYQIsqEmvNNwHHiijJFWQdeElGb", "System.Int32");
                NativeMethodInfoPtr_YHUUatPjhgUQjalbPNZKRYOHUiic_Public_get_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "YHUUatPjhgUQjalbPNZKRYOHUiic", "IList`1[]", "");
                NativeMethodInfoPtr_DmsYePBpPqkBSTGtwiSFZJittjcq_Public_Virtual_Final_New_get_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "DmsYePBpPqkBSTGtwiSFZJittjcq", "ControllerType");
                NativeMethodInfoPtr_VFtSeXykcMsAFrDgTtNHVqeOMggl_Public_Void_gkFtqSotlvjTxqHWDAWBgsGdsVUL_____0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "VFtSeXykcMsAFrDgTtNHVqeOMggl", "System.Void", "gkFtqSotlvjTxqHWDAWBgsGdsVUL", "", "", "", "");
                NativeMethodInfoPtr_SDOwRRMeHlRfYEikeInsEoUREgqkA_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "SDOwRRMeHlRfYEikeInsEoUREgqkA", "System.Int32", "System.String");
                NativeMethodInfoPtr_BFtFQuKJPvDmowVfZvDZUjthHpWgb_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "BFtFQuKJPvDmowVfZvDZUjthHpWgb", "System.Void");
                // "aDTWAvwJDeCLlGzuGUJORYARFABdA" is the same nested native class that
                // ControllerEntry binds to in its static constructor. GetEntry here therefore
                // returns that entry type, and AddEntry on the next line takes it as its only
                // parameter.
                NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_aDTWAvwJDeCLlGzuGUJORYARFABdA_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_GetEntry", "aDTWAvwJDeCLlGzuGUJORYARFABdA", "Controller");
                NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_aDTWAvwJDeCLlGzuGUJORYARFABdA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_AddEntry", "System.Void", "aDTWAvwJDeCLlGzuGUJORYARFABdA");
                NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_RemoveController", "System.Void", "Controller");
                NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_Contains", "System.Boolean", "Controller");
                NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_IndexOf", "System.Int32", "Controller");
                // GetControllerWithTag is matched as returning Controller and taking one
                // System.String. It is the last assignment in the constructor, so once it runs
                // every static handle of this closed type holds its resolved value.
                NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag", "Controller", "System.String");
            }
        }
    }
}
