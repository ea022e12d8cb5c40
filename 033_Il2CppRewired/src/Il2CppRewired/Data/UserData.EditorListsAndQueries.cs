/*
 * Exposes a native UserData object's lists, lookups and settings to managed code by routing every
 * call through four private helpers. Getters pass no arguments, setters pass one object pointer,
 * and the Find methods pass one converted string, each through InvokeUserDataMethod, which runs
 * the native method on this instance and rethrows any native exception. Object results come back
 * as raw pointers and are wrapped by FromUserDataPointer, so a zero pointer surfaces as null. The
 * instance's native pointer is the only shared state, and the constructor must create it before
 * any other member runs.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppRewired.Data.Mapping;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    [System.Serializable]
    public sealed partial class UserData : Il2CppSystem.Object
    {
        /// <summary>
        /// Each list property pairs a native getter with a native setter. The getter passes a null
        /// argument array because its native method takes none. The setter hands the list's pointer
        /// through SetUserDataObject, so assigning null sends a zero pointer to the native setter
        /// rather than throwing on the managed side.
        /// </summary>
        public unsafe IList<ControllerMap_Editor> ControllerMapEditors
        {
            [CallerCount(0)]
            get { return FromUserDataPointer<IList<ControllerMap_Editor>>(InvokeUserDataMethod(NativeMethodInfoPtr_hIlolIWyuTSbaHDwKVHtStKMREHb_Internal_get_IList_1_ControllerMap_Editor_0, null)); }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 59136, RefRangeEnd = 59138, XrefRangeStart = 59136, XrefRangeEnd = 59138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetUserDataObject(NativeMethodInfoPtr_YbGYqIrZirGbsFMEhkoRATebQoZi_Private_set_Void_IList_1_ControllerMap_Editor_0, value); }
        }

        /// <summary>
        /// Same shape as ControllerMapEditors and the same element type, but bound to a different
        /// native getter and setter, so the two properties are not interchangeable.
        /// </summary>
        public unsafe IList<ControllerMap_Editor> ControllerMapEditorList
        {
            [CallerCount(0)]
            get { return FromUserDataPointer<IList<ControllerMap_Editor>>(InvokeUserDataMethod(NativeMethodInfoPtr_wPuPgpbkmSimjjeVHzPEwVABaaHsA_Internal_get_IList_1_ControllerMap_Editor_0, null)); }
            [CallerCount(46)]
            [CachedScanResults(RefRangeStart = 311496, RefRangeEnd = 311542, XrefRangeStart = 311496, XrefRangeEnd = 311542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetUserDataObject(NativeMethodInfoPtr_LlOnsmVIOXshcTBNUXYAKePloxUH_Private_set_Void_IList_1_ControllerMap_Editor_0, value); }
        }

        public unsafe IList<ControllerMapLayoutManager_RuleSet_Editor> LayoutManagerRuleSets
        {
            [CallerCount(0)]
            get { return FromUserDataPointer<IList<ControllerMapLayoutManager_RuleSet_Editor>>(InvokeUserDataMethod(NativeMethodInfoPtr_kwCopTXEPmEdSCusyqLTvqSLQpYMA_Internal_get_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0, null)); }
            [CallerCount(46)]
            [CachedScanResults(RefRangeStart = 502351, RefRangeEnd = 502397, XrefRangeStart = 502351, XrefRangeEnd = 502397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetUserDataObject(NativeMethodInfoPtr_VNKrattRpgWluUTuekxcrbdJVUcy_Private_set_Void_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0, value); }
        }

        public unsafe IList<ControllerMapEnabler_RuleSet_Editor> EnablerRuleSets
        {
            [CallerCount(0)]
            get { return FromUserDataPointer<IList<ControllerMapEnabler_RuleSet_Editor>>(InvokeUserDataMethod(NativeMethodInfoPtr_fSnhOmPQiwhrxkijZVFuxtgkkCHi_Internal_get_IList_1_ControllerMapEnabler_RuleSet_Editor_0, null)); }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 217319, RefRangeEnd = 217332, XrefRangeStart = 217319, XrefRangeEnd = 217332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetUserDataObject(NativeMethodInfoPtr_gPqGorkugpKxSQAiAMckKJUYotqEb_Private_set_Void_IList_1_ControllerMapEnabler_RuleSet_Editor_0, value); }
        }

        /// <summary>
        /// Construction runs in two steps: allocate a native object of the UserData class and pass
        /// its pointer to the pointer-taking constructor, then run the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624901, XrefRangeEnd = 624902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData>.NativeClassPtr))
        {
            // Runs only after the chained constructor has bound the allocated pointer, since
            // InvokeUserDataMethod needs that pointer as the call's instance.
            InvokeUserDataMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Converts the string argument, calls the native query and wraps the returned enumerable.
        /// A zero result becomes null rather than an empty sequence, so callers should check before
        /// enumerating.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624844, XrefRangeEnd = 624848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<InputMapCategory> FindMapCategoriesByName(string A_1) { return QueryUserData<IEnumerable<InputMapCategory>>(NativeMethodInfoPtr_tOHeBYPLsQIOugrGVejLbnFqchgJA_Internal_IEnumerable_1_InputMapCategory_String_0, A_1); }

        /// <summary>
        /// Read-only: no setter is bound for this enumerable, unlike the editor lists above.
        /// </summary>
        public unsafe IEnumerable<InputMapCategory> MapCategories
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624848, XrefRangeEnd = 624852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return FromUserDataPointer<IEnumerable<InputMapCategory>>(InvokeUserDataMethod(NativeMethodInfoPtr_NhmoMtQzZfjXprzFtJUTMDmSmAPE_Internal_get_IEnumerable_1_InputMapCategory_0, null)); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624852, XrefRangeEnd = 624856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<InputMapCategory> FindMapCategoriesByKey(string A_1) { return QueryUserData<IEnumerable<InputMapCategory>>(NativeMethodInfoPtr_yYRjcGVNtrTXEjSglhEamviSaNod_Internal_IEnumerable_1_InputMapCategory_String_0, A_1); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624856, XrefRangeEnd = 624860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<InputCategory> FindInputCategories(string A_1) { return QueryUserData<IEnumerable<InputCategory>>(NativeMethodInfoPtr_UHzFRVcJCDjQquoOQDgEIeNZGdEhA_Internal_IEnumerable_1_InputCategory_String_0, A_1); }

        public unsafe IEnumerable<InputCategory> InputCategories
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624860, XrefRangeEnd = 624864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return FromUserDataPointer<IEnumerable<InputCategory>>(InvokeUserDataMethod(NativeMethodInfoPtr_TbZgBtEfqllZceyCjzXrkldLpTIl_Internal_get_IEnumerable_1_InputCategory_0, null)); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624864, XrefRangeEnd = 624868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<InputCategory> FindInputCategoriesByKey(string A_1) { return QueryUserData<IEnumerable<InputCategory>>(NativeMethodInfoPtr_mjKEQBGMeqFkNNUhoxxgfGoSaoJv_Internal_IEnumerable_1_InputCategory_String_0, A_1); }

        public unsafe IEnumerable<InputAction> InputActions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624868, XrefRangeEnd = 624872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return FromUserDataPointer<IEnumerable<InputAction>>(InvokeUserDataMethod(NativeMethodInfoPtr_KmYmCIrECNFUlfPIRXeosqZfptyBA_Internal_get_IEnumerable_1_InputAction_0, null)); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624885, XrefRangeEnd = 624889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<InputAction> FindInputActions(string A_1) { return QueryUserData<IEnumerable<InputAction>>(NativeMethodInfoPtr_zcaIJJsGDkRmmWLQfgIDcMOXsWHS_Internal_IEnumerable_1_InputAction_String_0, A_1); }

        /// <summary>
        /// Fetched from the native side on each read, so each read goes back through the native
        /// getter.
        /// </summary>
        public unsafe ConfigVars ConfigVars
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return FromUserDataPointer<ConfigVars>(InvokeUserDataMethod(NativeMethodInfoPtr_get_ConfigVars_Public_get_ConfigVars_0, null)); }
        }

        /// <summary>
        /// Called for its side effects only; the pointer that InvokeUserDataMethod returns is
        /// discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625042, XrefRangeEnd = 625048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDefaultValuesOnCreation() { InvokeUserDataMethod(NativeMethodInfoPtr_SetDefaultValuesOnCreation_Internal_Void_0, null); }

        /// <summary>
        /// Returns whatever list the native method builds, wrapped as a managed List view. A zero
        /// pointer yields null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 625065, RefRangeEnd = 625066, XrefRangeStart = 625048, XrefRangeEnd = 625065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<InputAction> GetActions_Copy() { return FromUserDataPointer<List<InputAction>>(InvokeUserDataMethod(NativeMethodInfoPtr_GetActions_Copy_Public_List_1_InputAction_0, null)); }

        /// <summary>
        /// Shared entry point for every native call in this class. It resolves this object's native
        /// pointer, invokes the method with the given argument array (null for parameterless
        /// methods) and returns the raw result pointer. Value-less methods return zero, which
        /// callers either ignore or turn into null.
        /// </summary>
        private unsafe nint InvokeUserDataMethod(nint method, void** args)
        {
            // Throws instead of invoking with a zero instance pointer.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a non-zero exception pointer here only if the
            // native method threw.
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            // Must run before the result is returned, because the result is meaningless when the
            // native call threw. A native exception surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe void SetUserDataObject(nint method, Il2CppObjectBase value)
        {
            // Checks the instance before the argument array is built. The same check repeats
            // inside InvokeUserDataMethod.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot serves as the argument array for a single-parameter native method. It
            // lives until this method returns, which covers the whole native call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeUserDataMethod(method, (void**)args);
        }

        private unsafe T QueryUserData<T>(nint method, string text) where T : Il2CppObjectBase
        {
            // Same instance check as in SetUserDataObject, done before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a native string pointer made from the managed text, so the native
            // method receives its own string object.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            return FromUserDataPointer<T>(InvokeUserDataMethod(method, (void**)args));
        }

        private static T FromUserDataPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            // Maps a zero pointer to null so missing native objects never reach the pool. Any
            // other pointer is wrapped as T through Il2CppObjectPool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
