using System;
using Il2CppInterop.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class Survival : GlobalEventListener
{
    // The closures that SpawnExtraDemons, SpawnExtraCrows and SpawnExtraFoodSources share with
    // their iterators (each iterator's __8__1 field holds one).
    public sealed class __c__DisplayClass207_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass207_0()
        {
            // The nested lookup starts from Survival's class pointer, so it can only resolve once
            // that pointer does; the name, brackets included, must match exactly.
            Il2CppClassPointerStore<__c__DisplayClass207_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<>c__DisplayClass207_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass207_0>.NativeClassPtr);
        }

        public __c__DisplayClass207_0(IntPtr pointer) : base(pointer) { }
    }

    public sealed class __c__DisplayClass208_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass208_0()
        {
            // The three closure classes differ only in the number, which appears both in the class
            // name and in the lookup string; keep both in step.
            Il2CppClassPointerStore<__c__DisplayClass208_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<>c__DisplayClass208_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass208_0>.NativeClassPtr);
        }

        public __c__DisplayClass208_0(IntPtr pointer) : base(pointer) { }
    }

    public sealed class __c__DisplayClass211_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass211_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass211_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<>c__DisplayClass211_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass211_0>.NativeClassPtr);
        }

        public __c__DisplayClass211_0(IntPtr pointer) : base(pointer) { }
    }
}
