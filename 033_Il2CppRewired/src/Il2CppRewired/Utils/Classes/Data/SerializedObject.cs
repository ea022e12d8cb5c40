/*
 * Gives managed code a proxy over the native IL2CPP class SerializedObject, found in
 * Rewired_Core.dll under Rewired.Utils.Classes.Data, whose members run inside the native runtime
 * rather than in managed code. The static constructor resolves the native class once and forces
 * its class initializer. It then stores handles to six native fields and to each native method in
 * static read-only fields. Each wrapper member follows one pattern: it checks that the proxy has a
 * native object, packs its arguments into an array of pointers and calls il2cpp_runtime_invoke
 * with a stored method handle. It then turns any native exception into a managed one and converts
 * the returned pointer back into a managed value or wrapper. C# runs a static constructor before
 * the first instance is created or a static member is used, so the handles are set before any
 * wrapper member reads them.
 */
namespace Il2CppRewired.Utils.Classes.Data {
    public sealed partial class SerializedObject : Il2CppSystem.Object {
        /// <summary>
        /// These seven handles differ from the token-resolved ones below because the static
        /// constructor finds each one by native name plus return and parameter type strings. Each
        /// field name repeats that native name and signature; for example, the one ending
        /// get_Boolean is looked up with return type System.Boolean and no parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_XuYwYbWaDrAssHvmXvfJHetsMGYeA_Private_Void_XmlWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BETcERFUKnKqOHwJHlsAekIHqCeA_Private_Void_XmlWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TKbhMYQdrVeBkANvnyBranfTwoaEA_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ydDmcYalzKSEzefOcRVAxCiGGzchA_Private_Virtual_Final_New_Void_XmlWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_gkgVBlSJypPcJyUfhjhDjiIMWmhN_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HPMrSRLGUSzAmUifoPATDtddIewQ_Private_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_sfFEABRPXYfvSgHWhExCRaYfAzvvA_Private_Virtual_Final_New_Void_String_Object_0;

        /// <summary>
        /// Order matters here: the class pointer is stored and the native class initializer is run
        /// before any lookup, because every field and method lookup below reads NativeClassPtr from
        /// the same store.
        /// </summary>
        static SerializedObject() {
            // Finds the native class by assembly file name, namespace and class name, and records
            // it in Il2CppClassPointerStore for this proxy type, which is where every later lookup
            // and allocation reads it from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject");
            // Runs the native static initializer now, so native static state is ready before the
            // first wrapped member is invoked rather than on some later native access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr);
            // Native fields are found by their native names, which differ from the managed pointer
            // names. Each handle is stored under the managed name (Fields, Metadata, DataType,
            // ContainerKind, FieldInfoCache, PropertyInfoCache), so those managed names are the
            // ones to search for.
            SerializedObject.NativeFieldInfoPtr_Fields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "QKOxGOZeKAxbbnFXjZuJglfzqNLN");
            SerializedObject.NativeFieldInfoPtr_Metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "IxoBqzEMYXrSXulbNkPQgYShZYCvA");
            SerializedObject.NativeFieldInfoPtr_DataType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "YAGKBjptpojxIwbWwsmquHXZGCmV");
            SerializedObject.NativeFieldInfoPtr_ContainerKind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "DACIrtfBTenFaoSkcLCSYVGuKwjeA");
            SerializedObject.NativeFieldInfoPtr_FieldInfoCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "VpaPJLpYhSYoJsTFiHrwjRPDeRGl");
            SerializedObject.NativeFieldInfoPtr_PropertyInfoCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "YpjUrroboETtbWnTqJPTUKmTgevbA");
            // Most methods are resolved by metadata token rather than by name. This picks one
            // exact overload with no signature strings, which matters where overloads differ only
            // by a trailing Int32, as the two constructors here do.
            SerializedObject.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676597);
            SerializedObject.NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676598);
            SerializedObject.NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676599);
            SerializedObject.NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676600);
            SerializedObject.NativeMethodInfoPtr__ctor_Public_Void_Type_IDictionary_2_String_Object_ObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676601);
            SerializedObject.NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676602);
            SerializedObject.NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676603);
            SerializedObject.NativeMethodInfoPtr_set_objectType_Public_set_Void_ObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676604);
            SerializedObject.NativeMethodInfoPtr_get_type_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676605);
            SerializedObject.NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676606);
            SerializedObject.NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676607);
            SerializedObject.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676608);
            SerializedObject.NativeMethodInfoPtr_get_Item_Public_get_Field_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676609);
            // Three Add overloads get separate handles, and a caller must invoke the handle whose
            // parameter list matches the arguments it packs, since il2cpp_runtime_invoke does not
            // choose an overload.
            SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676610);
            SerializedObject.NativeMethodInfoPtr_Add_Public_Void_Type_String_Object_FieldOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676611);
            SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676612);
            SerializedObject.NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676613);
            SerializedObject.NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676614);
            SerializedObject.NativeMethodInfoPtr_GetDataType_Public_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676615);
            SerializedObject.NativeMethodInfoPtr_TryGetOriginalValue_Public_Boolean_String_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676616);
            SerializedObject.NativeMethodInfoPtr_GetEntry_Public_Field_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676617);
            SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676618);
            // GetOriginalValue and the TryGetDeserializedValue families each have a String-keyed
            // and an Int32-keyed handle; the handle name is the only way to tell which key kind a
            // handle expects.
            SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676619);
            SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676620);
            SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676621);
            SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676622);
            SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676623);
            SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676624);
            SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676625);
            SerializedObject.NativeMethodInfoPtr_ToXmlString_Public_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676626);
            SerializedObject.NativeMethodInfoPtr_ToJsonString_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676627);
            SerializedObject.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676628);
            SerializedObject.NativeMethodInfoPtr_WriteXmlElements_Private_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676629);
            SerializedObject.NativeMethodInfoPtr_WriteXmlAttributes_Private_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676630);
            SerializedObject.NativeMethodInfoPtr_get_InterfaceFlag_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676631);
            SerializedObject.NativeMethodInfoPtr_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676632);
            SerializedObject.NativeMethodInfoPtr_WriteJson_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676633);
            SerializedObject.NativeMethodInfoPtr_AddValue_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676634);
            SerializedObject.NativeMethodInfoPtr_AddNamedValue_Private_Virtual_Final_New_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676635);
            SerializedObject.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Utils_Classes_Data_SerializedObject_Field__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Field_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676636);
            SerializedObject.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676637);
            // The TryConvert handles, like FromJson and FromXml below, are marked Static in their
            // names, yet they are resolved through the same class pointer as the instance methods.
            SerializedObject.NativeMethodInfoPtr_TryConvertArray_Private_Static_Boolean_Object_byref___NumberStyles_CultureInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676638);
            SerializedObject.NativeMethodInfoPtr_TryConvertValue_Private_Static_Boolean_Type_Object_byref_Object_NumberStyles_CultureInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676639);
            SerializedObject.NativeMethodInfoPtr_TryConvertSerializedObject_Private_Static_Boolean_Type_SerializedObject_byref_Object_NumberStyles_CultureInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676640);
            SerializedObject.NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676641);
            SerializedObject.NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676642);
            // The last seven methods are resolved by name and signature strings instead of tokens.
            // The false argument asks for a non-generic method, and the return and parameter type
            // strings must match the native signature for the lookup to find the method.
            NativeMethodInfoPtr_XuYwYbWaDrAssHvmXvfJHetsMGYeA_Private_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, false, "XuYwYbWaDrAssHvmXvfJHetsMGYeA", "System.Void", "XmlWriter");
            NativeMethodInfoPtr_BETcERFUKnKqOHwJHlsAekIHqCeA_Private_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, false, "BETcERFUKnKqOHwJHlsAekIHqCeA", "System.Void", "XmlWriter");
            NativeMethodInfoPtr_TKbhMYQdrVeBkANvnyBranfTwoaEA_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, false, "TKbhMYQdrVeBkANvnyBranfTwoaEA", "System.Boolean");
            NativeMethodInfoPtr_ydDmcYalzKSEzefOcRVAxCiGGzchA_Private_Virtual_Final_New_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, false, "ydDmcYalzKSEzefOcRVAxCiGGzchA", "System.Void", "XmlWriter");
            // Generic parameter types are written in the runtime's own form: Action`2 with its
            // type arguments in brackets names a two-argument Action over StringBuilder and
            // System.Object.
            NativeMethodInfoPtr_gkgVBlSJypPcJyUfhjhDjiIMWmhN_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, false, "gkgVBlSJypPcJyUfhjhDjiIMWmhN", "System.Void", "StringBuilder", "Action`2[StringBuilder,System.Object]");
            NativeMethodInfoPtr_HPMrSRLGUSzAmUifoPATDtddIewQ_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, false, "HPMrSRLGUSzAmUifoPATDtddIewQ", "System.Void", "System.Object");
            // This is the only by-name lookup with two parameter strings beside the Action one,
            // matching a native method that takes a String and an Object.
            NativeMethodInfoPtr_sfFEABRPXYfvSgHWhExCRaYfAzvvA_Private_Virtual_Final_New_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, false, "sfFEABRPXYfvSgHWhExCRaYfAzvvA", "System.Void", "System.String", "System.Object");
        }
        
        /// <summary>
        /// Field handles identify where a field lives in the native class, not its value, so one
        /// handle serves every instance; each is written once by the static constructor and then
        /// only read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Fields;
        
        private static readonly nint NativeFieldInfoPtr_Metadata;
        
        private static readonly nint NativeFieldInfoPtr_DataType;
        
        private static readonly nint NativeFieldInfoPtr_ContainerKind;
        
        private static readonly nint NativeFieldInfoPtr_FieldInfoCache;
        
        private static readonly nint NativeFieldInfoPtr_PropertyInfoCache;
        
        /// <summary>
        /// Method handles follow; each is the first argument to il2cpp_runtime_invoke, and the name
        /// lists the native member, its visibility, return type and parameter types, ending in an
        /// overload index.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_IDictionary_2_String_Object_ObjectType_0;
        
        /// <summary>
        /// The allowDuplicateKeys property below invokes this handle, whose name marks the native
        /// getter as private even though the managed property is public.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0;
        
        private static readonly nint NativeMethodInfoPtr_set_objectType_Public_set_Void_ObjectType_0;
        
        private static readonly nint NativeMethodInfoPtr_get_type_Public_get_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_get_count_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Field_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0;
        
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Type_String_Object_FieldOptions_0;
        
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_String_0;
        
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Type_String_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetOriginalValue_Public_Boolean_String_byref_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_GetEntry_Public_Field_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOriginalValue_Public_Object_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOriginalValue_Public_Object_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOriginalValue_Public_T_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOriginalValue_Public_T_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0;
        
        private static readonly nint NativeMethodInfoPtr_ToXmlString_Public_String_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_ToJsonString_Public_String_0;
        
        /// <summary>
        /// ToString has its own handle because the native override is marked Virtual; invoking this
        /// handle directly calls that implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly nint NativeMethodInfoPtr_WriteXmlElements_Private_Void_XmlWriter_0;
        
        private static readonly nint NativeMethodInfoPtr_WriteXmlAttributes_Private_Void_XmlWriter_0;
        
        private static readonly nint NativeMethodInfoPtr_get_InterfaceFlag_Private_Virtual_Final_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0;
        
        private static readonly nint NativeMethodInfoPtr_WriteJson_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_AddValue_Private_Virtual_Final_New_Void_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_AddNamedValue_Private_Virtual_Final_New_Void_String_Object_0;
        
        /// <summary>
        /// This handle and the next belong to the two GetEnumerator methods, one for the generic
        /// field sequence and one for the non-generic interface; each must be invoked separately,
        /// since they are distinct native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Utils_Classes_Data_SerializedObject_Field__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Field_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        private static readonly nint NativeMethodInfoPtr_TryConvertArray_Private_Static_Boolean_Object_byref___NumberStyles_CultureInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_TryConvertValue_Private_Static_Boolean_Type_Object_byref_Object_NumberStyles_CultureInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_TryConvertSerializedObject_Private_Static_Boolean_Type_SerializedObject_byref_Object_NumberStyles_CultureInfo_0;
        
        /// <summary>
        /// FromJson and FromXml take a Type and a String and return a SerializedObject, so their
        /// results come back as object pointers that need wrapping rather than unboxing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0;
        
        private static readonly nint NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0;
        
        /// <summary>
        /// Construction has two stages. The chained constructor allocates a native object of this
        /// class with il2cpp_object_new and binds this proxy to it. The body then runs the native
        /// constructor on it, which the handle name marks as private.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660839, XrefRangeEnd = 660840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedObject() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)) {
            // exc starts at zero, and the native call writes an exception pointer into it only if
            // the constructor throws, so zero after the call means success.
            System.IntPtr exc = default;
            // The native constructor takes no parameters, so the argument array pointer is null.
            System.IntPtr* param = ((System.IntPtr*)(0));
            // il2cpp_object_new only allocates, leaving native fields at their default values;
            // this call runs the native constructor body on that object. The returned pointer is
            // never read because a constructor returns nothing.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), ref exc);
            // A non-zero exc becomes a thrown managed exception here, so a failing native
            // constructor makes this constructor throw even though the native object was already
            // allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Read-only here; it wraps a native getter whose handle name marks it private, and returns
        /// the bool that the native code computes on each read.
        /// </summary>
        public unsafe bool allowDuplicateKeys {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                // The result is discarded: the call exists to fail early when this proxy has no
                // native object, before exc and the argument array are set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = ((System.IntPtr*)(0));
                // No arguments are passed; the instance pointer goes as the second argument, so
                // the native getter runs against this proxy's own native object.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed, so the pointer is unboxed to reach the raw
                // bool inside and is read directly from native memory.
                return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Exposes the nested ObjectType enum as a read-only property; only the getter is wrapped
        /// here, although a handle for a native setter exists as well.
        /// </summary>
        public unsafe SerializedObject.ObjectType objectType {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = ((System.IntPtr*)(0));
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as allowDuplicateKeys. Reading the payload through an ObjectType
                // pointer assumes the managed enum has the same underlying size as the native one;
                // otherwise the read would take too few or too many bytes.
                return *((SerializedObject.ObjectType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Returns the native Type the object describes. As a reference result, it is wrapped
        /// rather than unboxed.
        /// </summary>
        public unsafe Il2CppSystem.Type type {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = ((System.IntPtr*)(0));
                // Like the other getters, it sends no arguments and passes this proxy's native
                // pointer as the instance.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_type_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr ret1 = ret;
                // A zero pointer means the native getter returned null and maps to a managed null.
                // Otherwise Il2CppObjectPool.Get gives a managed Il2CppSystem.Type wrapper for
                // that native object, so callers receive an Il2CppSystem type, not a System.Type.
                return ((ret == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ret1));
            }
        }
        
        /// <summary>
        /// Both accessors go through native methods, so reading and writing the nested XmlInfo
        /// always reflects the native object's state, with no copy kept on the managed side.
        /// </summary>
        public unsafe SerializedObject.XmlInfo xmlInfo {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = ((System.IntPtr*)(0));
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr ret1 = ret;
                // Same null handling as the type getter: a native null returns null, and any other
                // pointer is wrapped as a managed XmlInfo.
                return ((ret == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedObject.XmlInfo>(ret1));
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(70)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One slot holds the single argument; a reference-type argument is passed to
                // il2cpp_runtime_invoke as the object pointer itself, with no boxing.
                System.IntPtr* param_ = stackalloc System.IntPtr[1];
                // This uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // passes a zero pointer and the native setter receives null instead of the wrapper
                // throwing first.
                param_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so ret is left unread; any effect of the assignment
                // exists only on the native object.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param_)), ref exc);
                // An exception thrown by the native setter is rethrown here as a managed
                // exception, so a failed assignment shows up at the assigning statement.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
