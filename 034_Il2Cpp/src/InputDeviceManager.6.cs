using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp
{
    public partial class InputDeviceManager : Il2CppSystem.Object
    {
        public partial class DataStream : Il2CppSystem.Object
        {
            /// <summary>
            /// Static constructor that binds this wrapper to its native type. It runs once, before
            /// the first use of any static member, so every pointer below is set before a call can
            /// use it.
            /// </summary>
            static DataStream()
            {
                // The nested type is found by name under the outer class's native pointer, so the
                // outer class pointer must already be registered. The name string has to match the
                // native metadata exactly, and any later lookup in this constructor fails if this
                // one yields no class.
                Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "pIHDcrDscxxIBcviwGKasvZcCcqtA");
                // Runs the native class initializer before any field or method is resolved, so the
                // native statics are set up before managed code can reach them through these
                // pointers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr);
                // Field handles are looked up by their exact native names. A name that no longer
                // matches the runtime metadata leaves that handle unresolved, and later reads or
                // writes through it have no valid field to act on.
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
                // Methods are resolved by metadata token instead of by name. The tokens run one
                // after another from 100664143 to 100664176, which gives 34 methods. Each token
                // must match this type's metadata, so all of them have to be renewed together
                // whenever the native assembly changes.
                MethodPointer01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664143);
                // This is the second token in the run, 100664143 + 1 = 100664144. The constructor
                // it resolves takes a pointer, four strings, two 32-bit integers, a boolean and
                // one more string, and the arguments must be passed in that exact order.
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
                MethodPointer30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664172);
                // The Dispose method sits at token 100664173, which is the 31st slot in the run
                // (100664143 + 30). It is stored under its own descriptive name instead of a
                // numbered one, so removing it or moving it would shift the slot count that the
                // numbered pointers follow.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664173);
                MethodPointer32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664174);
                MethodPointer33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664175);
                // This is the last token in the run. If the native type gains methods, new tokens
                // can be added after this one, but the existing tokens must keep their values so
                // that each pointer still resolves to the same method.
                MethodPointer34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DataStream>.NativeClassPtr, 100664176);
            }
        }
    }
}
