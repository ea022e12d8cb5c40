/*
 * Connects the managed wrapper for DataStream, a native class nested inside InputDeviceManager, to
 * the IL2CPP runtime by resolving the native class, field and method handles it works with. The
 * static constructor first finds the nested class by name under the outer class's native pointer
 * and stores it in the shared Il2CppClassPointerStore. It then runs the native class initializer.
 * Every later lookup reads that stored pointer, so that step has to stay first. Fields are then
 * resolved by name, a block of 34 methods by consecutive tokens, and a final block of 20 methods
 * by name and return type string.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp
{
    public partial class InputDeviceManager : Il2CppSystem.Object
    {
        public partial class DataStream : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle; it and the other FieldPointer handles are filled by name
            /// lookups in the static constructor, and each is a separate lookup, so their order
            /// among themselves does not matter.
            /// </summary>
            private static readonly System.IntPtr FieldPointer01;
            /// <summary>
            /// Token-resolved method handles follow one numbering rule: MethodPointerN holds token
            /// 100664142 + N, so MethodPointer01 gets 100664143 and MethodPointer20 gets 100664162.
            /// </summary>
            private static readonly System.IntPtr MethodPointer01;
            /// <summary>
            /// Handle for the constructor, which takes token 100664144, the slot MethodPointer02
            /// would otherwise hold. Its name spells out IntPtr, four strings, two Int32 values, a
            /// Boolean and a string, but only the token is used for the lookup, so that signature
            /// text is never compared with the native method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0;
            private static readonly System.IntPtr MethodPointer03;
            /// <summary>
            /// Dispose handle, resolved from token 100664173, the slot that MethodPointer31 would
            /// otherwise take. Because it claims that slot, the numbered fields jump from
            /// MethodPointer30 to MethodPointer32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr MethodPointer04;
            private static readonly System.IntPtr MethodPointer05;
            private static readonly System.IntPtr MethodPointer06;
            private static readonly System.IntPtr MethodPointer07;
            private static readonly System.IntPtr MethodPointer08;
            private static readonly System.IntPtr MethodPointer09;
            private static readonly System.IntPtr MethodPointer10;
            private static readonly System.IntPtr MethodPointer11;
            private static readonly System.IntPtr MethodPointer12;
            private static readonly System.IntPtr MethodPointer13;
            private static readonly System.IntPtr MethodPointer14;
            private static readonly System.IntPtr MethodPointer15;
            private static readonly System.IntPtr MethodPointer16;
            private static readonly System.IntPtr MethodPointer17;
            private static readonly System.IntPtr MethodPointer18;
            private static readonly System.IntPtr MethodPointer19;
            private static readonly System.IntPtr MethodPointer20;
            private static readonly System.IntPtr MethodPointer21;
            private static readonly System.IntPtr MethodPointer22;
            private static readonly System.IntPtr MethodPointer23;
            private static readonly System.IntPtr MethodPointer24;
            private static readonly System.IntPtr MethodPointer25;
            private static readonly System.IntPtr MethodPointer26;
            private static readonly System.IntPtr MethodPointer27;
            private static readonly System.IntPtr MethodPointer28;
            private static readonly System.IntPtr MethodPointer29;
            private static readonly System.IntPtr MethodPointer30;
            /// <summary>
            /// Numbering resumes after the Dispose slot: 100664142 + 32 gives token 100664174 for
            /// this handle.
            /// </summary>
            private static readonly System.IntPtr MethodPointer32;
            private static readonly System.IntPtr MethodPointer33;
            private static readonly System.IntPtr MethodPointer34;
            /// <summary>
            /// From here on, handles are found by native method name and return type string rather
            /// than by token. Each field name repeats the native method name, and its tail repeats
            /// that return type, here IntPtr matching the "System.IntPtr" string passed at lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_rFgMNwnAHXjmBOzbESArkSGmhWaU_Public_Virtual_Final_New_get_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CHGFkrUpXcgrDJxiXBfOBcNqhGQIA_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_XxsiHGMEVJEEdHLxQQRhqamzUZGRA_Public_Virtual_Final_New_get_Boolean_0;
            /// <summary>
            /// The return type here is not a system type, so the lookup string is the native type
            /// name RBgxLOqXDeBwgTCosGulaNJVoafUA exactly as it stands. If the native return type
            /// is named differently, this lookup will not match it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_PiqwxeUFZcEtvjXUzJdviUNtmsoV_Public_Virtual_Final_New_get_RBgxLOqXDeBwgTCosGulaNJVoafUA_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_NXXVDaapPeGsKBngXUUyQTALeombb_Public_Virtual_Final_New_get_nMKuILhlKqiCXJYuGzaWdljEmVYk_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EKUHiSWjYvoGHcbXCaAwesKMrBYE_Public_Virtual_Final_New_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cUWXALjNcOIXdhgwqMULvOiziIKNA_Public_Virtual_Final_New_get_Boolean_0;
            /// <summary>
            /// Void-returning method, looked up with the return type string "System.Void" rather
            /// than an empty string.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_xxGfzkeAhxAnizWtXzwsXbvGXYK_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cvUmOCGwokcRwQdmRGXABPCuAywy_Public_Virtual_Final_New_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_thFAOrGbNlelEtbezoOmnTfZWgxw_Public_Virtual_Final_New_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AyrZkabmCAGEJNWEReaKdJLkwzKl_Public_Virtual_Final_New_String_0;
            /// <summary>
            /// For array returns, the field name carries the Il2CppReferenceArray_1 wrapper type.
            /// The lookup string instead names the element type followed by "[]".
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_qrAfQbHOiQkbNRmBmcIHiPfgbQOjB_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_asQysbCLhjLumeAunxVmAMhzuxkO_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_pdlCyXSuyIwiEAlzqJbGxwWjLwTQ_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_LZSOfWeWYqbxLxzQJCslEUUQonPf_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EsilaYpBpYbbnndOngNsElZNLWXGb_Public_Virtual_Final_New_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_otEJdQHcUVznVwJBcamCauzBDqbUA_Public_Virtual_Final_New_get_String_0;
            /// <summary>
            /// Int32 getter; the lookup string is the full "System.Int32", not a short alias such
            /// as "int".
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_YrnFSOyiZyRfdSIOwAdFfNzjAePyA_Public_Virtual_Final_New_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ofDBSRUMLFGXWHDAHLpKcLolwhWp_Public_Virtual_Final_New_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_cotDBqHHynbpXnxKHtQBcvLzeQFeb_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_dlNApTSiwjRagQyyeAOnpZmidQGw_Public_Virtual_Final_New_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_nWeIhQlvuoThSDOmbHUCisPukLxNA_Public_Virtual_Final_New_get_Boolean_0;

            /// <summary>
            /// Runs once, before the first use of any static member or the first instance of
            /// DataStream. A static readonly field can be assigned only here, so any new handle
            /// must also be resolved inside this constructor. If any step throws, the type cannot
            /// be initialized, and every later use of DataStream fails with a
            /// TypeInitializationException.
            /// </summary>
            static DataStream()
            {
                // Looks up the nested class by its native name under InputDeviceManager's class
                // pointer, so the outer class pointer must already be set. The result goes into
                // the store that all following lines read. A zero pointer here would leave every
                // later field and method lookup without a class to search.
                Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "pIHDcrDscxxIBcviwGKasvZcCcqtA");
                // Runs the native class initializer after the class pointer is known and before
                // any handle is fetched. As a result, the native class's static state is set up
                // before anything resolved below is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr);
                // Field handles are matched by native field name only. FieldPointer01 through
                // FieldPointer21 each get one name, and the count of names must equal the count of
                // handle fields.
                FieldPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "hPdoOBPGbalOHskftmamNFKeGnTJA");
                FieldPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "HQpEJQfNfwFFSCyUqWGkKopMFvSkA");
                FieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "bhjtvKzUJEGLaUASgBHcCjcMOgoh");
                FieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "LIGvjPLsdiFliIDTzJYvfBLdfhJc");
                FieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "LUhoBWhafBKtOTcIgQfxeQWfbduD");
                FieldPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "ZCEcioGGjxYZJNAbOiuecvuXKZmM");
                FieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "JWmznKZerSqEoSTzFodxtHZGlVLq");
                FieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "nrFxUhOonytqZBApVsMWuKRLSpBB");
                FieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "AuuUJRqgxQlvqfZjAhBzIsdimuON");
                FieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "nUFYhUxcbPelAdvnqUukxJFkTCLN");
                FieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "hurgSPblriZnbEXWMAaHTNpYCUDR");
                FieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "mSWSBNDhPniuIFTiiqvMdboJWhZec");
                FieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "KllVsuOxyBYajyRCAZTMYHqHXzHc");
                FieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "JykQRHDIGCSrODCKBZXdwbkQrCxN");
                FieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "qmpTbAQnySgOyNexMrGIMRsACbmj");
                FieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "avJghxgFvzsjilBpAulUrjOpxbDk");
                FieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "LbChlxgNPTLINMPnfQPYgmHZLPqFb");
                FieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "hldUymXtlcCpWvPJEwmCggMhSctB");
                FieldPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "xzwaXVECBZOUnrcqZkASCOEkeXvyB");
                FieldPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "BbHcDjktUOCoTkluAdRsgVasnXCn");
                FieldPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, "xewRcCBRQpFPrwrupAdDJMMtwxPW");
                // Token block: consecutive tokens from 100664143 to 100664176 give 34 handles,
                // assigned in ascending token order. The 34 are 32 MethodPointer fields plus the
                // constructor and Dispose slots, so inserting or removing a token shifts which
                // handle gets which method.
                MethodPointer01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664143);
                // Second token in the block, taken by the constructor handle rather than by a
                // MethodPointer field.
                NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664144);
                MethodPointer03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664145);
                MethodPointer04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664146);
                MethodPointer05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664147);
                MethodPointer06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664148);
                MethodPointer07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664149);
                MethodPointer08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664150);
                MethodPointer09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664151);
                MethodPointer10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664152);
                MethodPointer11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664153);
                MethodPointer12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664154);
                MethodPointer13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664155);
                MethodPointer14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664156);
                MethodPointer15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664157);
                MethodPointer16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664158);
                MethodPointer17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664159);
                MethodPointer18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664160);
                MethodPointer19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664161);
                MethodPointer20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664162);
                MethodPointer21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664163);
                MethodPointer22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664164);
                MethodPointer23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664165);
                MethodPointer24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664166);
                MethodPointer25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664167);
                MethodPointer26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664168);
                MethodPointer27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664169);
                MethodPointer28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664170);
                MethodPointer29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664171);
                // Last numbered handle before the Dispose slot: 100664142 + 30 gives 100664172.
                MethodPointer30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664172);
                // The 31st token in the block, 100664173, goes to the Dispose handle, which is why
                // no MethodPointer31 exists.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664173);
                MethodPointer32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664174);
                MethodPointer33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664175);
                // Final token in the block: 100664142 + 34 gives 100664176, which closes the token
                // range.
                MethodPointer34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664176);
                // Name-based block of 20 lookups. The false argument marks each method as
                // non-generic, and no parameter type strings are passed. A match therefore rests
                // only on method name and return type, which fits methods that take no parameters.
                // Here the class pointer is read through Il2CppClassPointerStore<DataStream>, the
                // same store as the fully qualified form used above.
                NativeMethodInfoPtr_rFgMNwnAHXjmBOzbESArkSGmhWaU_Public_Virtual_Final_New_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "rFgMNwnAHXjmBOzbESArkSGmhWaU", "System.IntPtr");
                NativeMethodInfoPtr_CHGFkrUpXcgrDJxiXBfOBcNqhGQIA_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "CHGFkrUpXcgrDJxiXBfOBcNqhGQIA", "System.Boolean");
                NativeMethodInfoPtr_XxsiHGMEVJEEdHLxQQRhqamzUZGRA_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "XxsiHGMEVJEEdHLxQQRhqamzUZGRA", "System.Boolean");
                // Custom return type: matched by the native type name string, as with the
                // declaration it fills.
                NativeMethodInfoPtr_PiqwxeUFZcEtvjXUzJdviUNtmsoV_Public_Virtual_Final_New_get_RBgxLOqXDeBwgTCosGulaNJVoafUA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "PiqwxeUFZcEtvjXUzJdviUNtmsoV", "RBgxLOqXDeBwgTCosGulaNJVoafUA");
                NativeMethodInfoPtr_NXXVDaapPeGsKBngXUUyQTALeombb_Public_Virtual_Final_New_get_nMKuILhlKqiCXJYuGzaWdljEmVYk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "NXXVDaapPeGsKBngXUUyQTALeombb", "nMKuILhlKqiCXJYuGzaWdljEmVYk");
                NativeMethodInfoPtr_EKUHiSWjYvoGHcbXCaAwesKMrBYE_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "EKUHiSWjYvoGHcbXCaAwesKMrBYE", "System.String");
                NativeMethodInfoPtr_cUWXALjNcOIXdhgwqMULvOiziIKNA_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "cUWXALjNcOIXdhgwqMULvOiziIKNA", "System.Boolean");
                // A void method matched by "System.Void". Because no parameter types are given,
                // only the name and this return type identify it.
                NativeMethodInfoPtr_xxGfzkeAhxAnizWtXzwsXbvGXYK_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "xxGfzkeAhxAnizWtXzwsXbvGXYK", "System.Void");
                // The lookups on this line and the next two return "System.String". Their field
                // names lack the get_ part, yet the lookup itself treats them the same way.
                NativeMethodInfoPtr_cvUmOCGwokcRwQdmRGXABPCuAywy_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "cvUmOCGwokcRwQdmRGXABPCuAywy", "System.String");
                NativeMethodInfoPtr_thFAOrGbNlelEtbezoOmnTfZWgxw_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "thFAOrGbNlelEtbezoOmnTfZWgxw", "System.String");
                NativeMethodInfoPtr_AyrZkabmCAGEJNWEReaKdJLkwzKl_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "AyrZkabmCAGEJNWEReaKdJLkwzKl", "System.String");
                // Array return: the lookup passes element type name plus "[]". A plain element
                // type name would not match an array-returning method.
                NativeMethodInfoPtr_qrAfQbHOiQkbNRmBmcIHiPfgbQOjB_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_asQysbCLhjLumeAunxVmAMhzuxkO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "qrAfQbHOiQkbNRmBmcIHiPfgbQOjB", "asQysbCLhjLumeAunxVmAMhzuxkO[]");
                NativeMethodInfoPtr_pdlCyXSuyIwiEAlzqJbGxwWjLwTQ_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_LZSOfWeWYqbxLxzQJCslEUUQonPf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "pdlCyXSuyIwiEAlzqJbGxwWjLwTQ", "LZSOfWeWYqbxLxzQJCslEUUQonPf[]");
                NativeMethodInfoPtr_EsilaYpBpYbbnndOngNsElZNLWXGb_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "EsilaYpBpYbbnndOngNsElZNLWXGb", "System.String");
                NativeMethodInfoPtr_otEJdQHcUVznVwJBcamCauzBDqbUA_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "otEJdQHcUVznVwJBcamCauzBDqbUA", "System.String");
                // These two Int32 lookups differ only in method name, so each name string must
                // match its own native method exactly.
                NativeMethodInfoPtr_YrnFSOyiZyRfdSIOwAdFfNzjAePyA_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "YrnFSOyiZyRfdSIOwAdFfNzjAePyA", "System.Int32");
                NativeMethodInfoPtr_ofDBSRUMLFGXWHDAHLpKcLolwhWp_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "ofDBSRUMLFGXWHDAHLpKcLolwhWp", "System.Int32");
                NativeMethodInfoPtr_cotDBqHHynbpXnxKHtQBcvLzeQFeb_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "cotDBqHHynbpXnxKHtQBcvLzeQFeb", "System.Boolean");
                NativeMethodInfoPtr_dlNApTSiwjRagQyyeAOnpZmidQGw_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "dlNApTSiwjRagQyyeAOnpZmidQGw", "System.String");
                // Last of the 20 name-based handles. Once it is assigned, every handle in this
                // part of the class has been set, and none changes for the rest of the process.
                NativeMethodInfoPtr_nWeIhQlvuoThSDOmbHUCisPukLxNA_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStream>.NativeClassPtr, false, "nWeIhQlvuoThSDOmbHUCisPukLxNA", "System.Boolean");
            }
        }
    }
}
