/*
 * Binds the managed InputDeviceManager wrapper to its native IL2CPP class and caches native
 * handles for its fields and methods. The static constructor first resolves the class by assembly,
 * namespace and class name, then has the runtime run the class's own static initialization. After
 * that, it looks up field handles by native field name and method handles in two ways: by metadata
 * token, or by method name with return and parameter type names. Each handle goes into a static
 * readonly IntPtr, so it is resolved once and then shared by all instances and all calls. The
 * class pointer must be stored before any other lookup, because every lookup takes it as its first
 * argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class InputDeviceManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per field of the native class, filled in by the static
		/// constructor from the field's native name. Being static readonly, they can only be
		/// assigned during type initialization, and they are shared by every instance. A handle
		/// names a field of the class, not a value in a particular object, so one handle serves all
		/// objects. Each managed field name stands for one native name string in the constructor;
		/// changing that pairing silently points the handle at a different field, since all are
		/// plain IntPtr values with no type check.
		/// </summary>
		private static readonly System.IntPtr FirstStateFieldInfoPtr;
		private static readonly System.IntPtr SecondStateFieldInfoPtr;
		private static readonly System.IntPtr ThirdStateFieldInfoPtr;
		private static readonly System.IntPtr FourthStateFieldInfoPtr;
		/// <summary>
		/// Like the other field handles, this is only the native field's description; reading or
		/// writing the value in a given object still needs that object's pointer alongside it.
		/// </summary>
		private static readonly System.IntPtr ConfigVariablesFieldInfoPtr;
		private static readonly System.IntPtr DeviceSettingsFieldInfoPtr;
		private static readonly System.IntPtr IsFirstRunFieldInfoPtr;
		private static readonly System.IntPtr ShowDebugLogFieldInfoPtr;
		private static readonly System.IntPtr AllowKeyboardInputFieldInfoPtr;
		private static readonly System.IntPtr AllowMouseInputFieldInfoPtr;
		private static readonly System.IntPtr AllowJoystickInputFieldInfoPtr;
		private static readonly System.IntPtr EnhancedDeviceTypesFieldInfoPtr;
		private static readonly System.IntPtr IsLockedFieldInfoPtr;
		private static readonly System.IntPtr AutoReconnectFieldInfoPtr;
		private static readonly System.IntPtr SendDiagnosticsFieldInfoPtr;
		private static readonly System.IntPtr PollingEnabledFieldInfoPtr;
		private static readonly System.IntPtr UserDataFieldInfoPtr;
		private static readonly System.IntPtr InitialKeyTimingFieldInfoPtr;
		private static readonly System.IntPtr IsDirtyFieldInfoPtr;
		private static readonly System.IntPtr HasCustomLayoutFieldInfoPtr;
		private static readonly System.IntPtr ControllerTemplateFieldInfoPtr;
		private static readonly System.IntPtr NativeUserDataFieldInfoPtr;
		private static readonly System.IntPtr PointerWatcherFieldInfoPtr;
		private static readonly System.IntPtr DoubleSlotFieldInfoPtr;
		private static readonly System.IntPtr ItemReferenceFieldInfoPtr;
		private static readonly System.IntPtr SecondaryReferenceFieldInfoPtr;
		private static readonly System.IntPtr SharedValueFieldInfoPtr;
		private static readonly System.IntPtr DataBufferFieldInfoPtr;
		private static readonly System.IntPtr PairTableFieldInfoPtr;
		private static readonly System.IntPtr LinkedReferenceFieldInfoPtr;
		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor. A token
		/// picks one method definition exactly, so overloads with the same name cannot be confused.
		/// Because each handle is an untyped IntPtr, nothing checks that the method behind a token
		/// has the signature a caller expects; pairing a field with the wrong token compiles and
		/// runs until the call itself misbehaves.
		/// </summary>
		private static readonly System.IntPtr SettingsGetterMethodInfoPtr;
		private static readonly System.IntPtr SettingsSetterMethodInfoPtr;
		private static readonly System.IntPtr PublicVoidMethod1InfoPtr;
		private static readonly System.IntPtr PublicVoidMethod2InfoPtr;
		private static readonly System.IntPtr PublicBoolMethod1InfoPtr;
		private static readonly System.IntPtr PublicBoolMethod2InfoPtr;
		private static readonly System.IntPtr PublicBoolMethod3InfoPtr;
		private static readonly System.IntPtr PublicBoolWithFlagMethodInfoPtr;
		private static readonly System.IntPtr CollectDevicesMethodInfoPtr;
		private static readonly System.IntPtr CreateDeviceMethod1InfoPtr;
		private static readonly System.IntPtr CreateDeviceMethod2InfoPtr;
		private static readonly System.IntPtr CheckIdPairMethodInfoPtr;
		private static readonly System.IntPtr PrivateIntMethod1InfoPtr;
		private static readonly System.IntPtr PrivateIntMethod2InfoPtr;
		private static readonly System.IntPtr CreateDeviceMethod3InfoPtr;
		private static readonly System.IntPtr CreateDeviceMethod4InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod1InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod2InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod3InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod4InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod5InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod6InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod7InfoPtr;
		private static readonly System.IntPtr PrivateHandleMethod1InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod8InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod9InfoPtr;
		/// <summary>
		/// Marked Static in its managed name only; the handle itself is found by token like the
		/// instance methods around it, since a token lookup does not depend on whether the method
		/// is static.
		/// </summary>
		private static readonly System.IntPtr StaticTryGetMethod1InfoPtr;
		private static readonly System.IntPtr TryGetHandleMethodInfoPtr;
		private static readonly System.IntPtr PrivateHandleMethod2InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod10InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod11InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod12InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod13InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod14InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod15InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod16InfoPtr;
		private static readonly System.IntPtr PrivateArgMethodInfoPtr;
		private static readonly System.IntPtr StaticConvertMethodInfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod17InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod18InfoPtr;
		private static readonly System.IntPtr PrivateFlagMethod1InfoPtr;
		private static readonly System.IntPtr PrivateFlagMethod2InfoPtr;
		private static readonly System.IntPtr PrivateFlagMethod3InfoPtr;
		private static readonly System.IntPtr FullScreenModeMethodInfoPtr;
		private static readonly System.IntPtr PrivateHandleMethod3InfoPtr;
		private static readonly System.IntPtr WindowProcedureMethodInfoPtr;
		private static readonly System.IntPtr InvokeCallbackMethodInfoPtr;
		private static readonly System.IntPtr TimedEvent1MethodInfoPtr;
		private static readonly System.IntPtr TimedEvent2MethodInfoPtr;
		private static readonly System.IntPtr TimedEvent3MethodInfoPtr;
		private static readonly System.IntPtr TimedEvent4MethodInfoPtr;
		private static readonly System.IntPtr TimedEvent5MethodInfoPtr;
		private static readonly System.IntPtr PrivateHandleMethod4InfoPtr;
		private static readonly System.IntPtr PrivateVoidMethod19InfoPtr;
		private static readonly System.IntPtr ProtectedVirtualMethodInfoPtr;
		private static readonly System.IntPtr DisposeWithFlagMethodInfoPtr;
		private static readonly System.IntPtr StaticTryGetMethod2InfoPtr;
		private static readonly System.IntPtr PrivateBoolMethodInfoPtr;
		/// <summary>
		/// Native method handles resolved by name plus type-name strings rather than by token. Each
		/// field name repeats the native method name, its access, its return type and its parameter
		/// types, which are the same strings the constructor passes to the lookup. Keep the two in
		/// step when editing: the field name is only a label, and the lookup strings alone decide
		/// which native method is found.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_WApHZCPDDBSQIfLWkXjMbcbTLlMy_Public_get_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_amfhYfGBjvHsEZeqaBQtDbIhIpuU_Public_set_Void_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_cisLLsPknlzYWHJEisFvDueNlFWV_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_VStpYFXpbmfvmwqthSuVyFwxYXgD_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_rxjEIqjbpjPrYTwkutnBqbrcuXeFA_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LzAxMPcGXOwLzebwXNqQTFHmHZNgA_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_izHeYUSgjSiSCDXFzdbwqRtMlrROA_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IwaGJtlnBwTRKgadfuGtdqqiLQVI_Private_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TXKqwJsbVkBjjXItSigNTepNbNDeA_Private_Int32_0;
		/// <summary>
		/// Names a private static method that returns Int32 and takes two parameters of the same
		/// type; the two repeated type names in the lookup are its two parameters, in order.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_RKJjHLutMpBsSEoPnOgBMVfsvVFR_Private_Static_Int32_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GWNeFTzIYUgxSHRMxZdKyxeMfszJ_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_wvlJQFccitmEHRGvdkgXHpCpUJuN_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ctynvvFRQLeVEqdOyDIeeAmBmPnfb_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ASrfimkxwwnrQSnCDVDoFORtpDxEb_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_dCXRPMCsZaVmydJwTdzTJtmDIWbb_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ApggMDwDYEMLnTFyzZFixKkzgKyd_Private_Void_0;
		/// <summary>
		/// Field handles resolved by plain readable names, using the same name-based field lookup
		/// as the handles above; they are found only if the native class has fields with exactly
		/// these names.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ChildEntries;
		private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
		private static readonly System.IntPtr NativeFieldInfoPtr_ReadOnlyEntries;
		private static readonly System.IntPtr NativeFieldInfoPtr_Options;
		/// <summary>
		/// A run of handles for parameterless private methods returning void, found by name and
		/// return type. With no parameter types given, each lookup matches a method of that name
		/// with an empty parameter list.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidOne_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidTwo_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidThree_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidFour_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidFive_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidSix_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidSeven_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidEight_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidNine_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidTen_Private_Void_0;
		/// <summary>
		/// Handle for a private method that returns void and takes one ValueItem argument; the
		/// parameter type name is part of its lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplyItem_Private_Void_ValueItem_0;
		/// <summary>
		/// Handle for a private static method that takes one ValueItem and returns
		/// ConfigurationStore; its lookup passes the return type name first and the parameter type
		/// after it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ResolveItem_Private_Static_ConfigurationStore_ValueItem_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidEleven_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidTwelve_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidThirteen_Private_Void_0;
		/// <summary>
		/// Handle for the native class's own Finalize, a protected virtual method with no
		/// parameters that returns void.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		/// <summary>
		/// Handle for a private parameterless method returning Boolean, resolved by the name
		/// IsActive.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_IsActive_Private_Boolean_0;

		/// <summary>
		/// Runs once per application domain, before the first access to any static member or the
		/// first instance creation, as C# guarantees for static constructors. If any step here
		/// throws, the type stays uninitialized and every later use of InputDeviceManager raises
		/// TypeInitializationException, so a failed lookup that throws makes the whole wrapper
		/// unusable rather than only the affected member.
		/// </summary>
		static InputDeviceManager()
		{
			// Finds the native class by assembly file name, namespace and class name; the empty
			// namespace string selects a class in the global namespace. The result is stored in
			// the per-type class pointer store, which the interop runtime reads whenever it needs
			// the native class for InputDeviceManager. This must be the first step, since every
			// lookup below passes this pointer.
			Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wOInxLKDewlatLvQaXlNWuUFKXeD");
			// Has the IL2CPP runtime run the native class's static initialization now, so its
			// static state is set up before any wrapper code calls into the class or reads its
			// statics. It needs the class pointer from the previous step.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr);
			// Field lookups by native field name. Each call searches the class for a field with
			// exactly that name; the order of these calls does not matter, since none depends on
			// another, but each name must match the native class exactly.
			InputDeviceManager.FirstStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "gqfhhgwznGLRzmiNjYHEcqtjzOzq");
			InputDeviceManager.SecondStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "FaqJQXJrsuIJDbMoyKdjTzteSzcC");
			InputDeviceManager.ThirdStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "cDqDYMrVKRcMophnxGzUFVVuCqjk");
			InputDeviceManager.FourthStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "GUUroRNRLiezBPDFFGmhlWiSmoHL");
			// Same name-based lookup as the surrounding lines, storing into a handle whose
			// declaration is not among the fields listed above this constructor.
			InputDeviceManager.PrimaryLayoutFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "gXVvryMkmbpClmcPKNxqhHppoQdo");
			InputDeviceManager.ConfigVariablesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "byzBIUJJDoWvgfkeWuusVKbxXOze");
			InputDeviceManager.DeviceSettingsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "VOXEPANloermVxmxCKXVPTVdufYF");
			InputDeviceManager.UpdateLoopFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "XiCvbepVuBGVOigDqJtHYRWjrRQe");
			InputDeviceManager.IsFirstRunFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "ffkYtjjRvaFSHxGxPhNbvdnuYpCJ");
			InputDeviceManager.ShowDebugLogFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "avlBzQVOOmctrTpmEXHsrvYWsNTI");
			InputDeviceManager.AllowKeyboardInputFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "pYWQLrMqbZxicddMdiGbfgukpRfg");
			InputDeviceManager.AllowMouseInputFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "gnaYFbRKchKCDvUQaJovVlrHNiC");
			InputDeviceManager.AllowJoystickInputFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "CbLbIBDreQeHPQDNNJCUfGWxISaOA");
			InputDeviceManager.AllowTouchInputFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "PCIejCVVtKDeaxdrPCqsOfGdCdPJ");
			InputDeviceManager.EnhancedDeviceTypesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "rTNnVqLbFSAxRQyXcoxqlsBoBPmw");
			InputDeviceManager.IsLockedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "SbjYMHffAPfTytadhhMWQyuOMwIe");
			InputDeviceManager.AutoReconnectFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "KajMnkePQOUoAmbeGTolQSoRBzLt");
			InputDeviceManager.SendDiagnosticsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "JLzZoWISILHsQuFJXrjVrFLhgenkA");
			InputDeviceManager.PollingEnabledFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "tTRWCjudTHdLbEXcLAgpFxERwIWaA");
			InputDeviceManager.PollingIntervalMsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "HsvfrXPGUVtcBxVtDgDjDEOLqRDy");
			InputDeviceManager.UserDataFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "fvWSismAsaUXmyHxiJukkIQtireq");
			InputDeviceManager.InitialKeyTimingFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "sXwLeordAktmuwEAZaWPKekWhBskA");
			InputDeviceManager.MaxRetriesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "NfGpJIgYzUOTDvYCQeGrBiBwcHdQ");
			InputDeviceManager.IsDirtyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "ioeTMnkQysQdidRcVfjtHDyRnpKL");
			InputDeviceManager.HasCustomLayoutFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "ohhHLLilFLEnbfpQCbKOiiAJQDUkB");
			InputDeviceManager.ControllerTemplateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "saIhGPItaSONUlGCfkQNgBnRmRjT");
			InputDeviceManager.NativeHandleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "zBOqJQazNbeloaYjahKwZThqmDOA");
			InputDeviceManager.NativeUserDataFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "HmQhEsdTnUVesFnmlbFzVWcbeZep");
			InputDeviceManager.PointerWatcherFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "zQevmraCUemJycjcpjreIFXDknaG");
			// Assigned the same way as the other field handles; only the managed name's style
			// differs, while the native name string decides which field is found.
			InputDeviceManager.watcherArrayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "dTTvbtaXrNYZVsRRzCSVLhknhAgi");
			InputDeviceManager.DoubleSlotFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "yJBAWPgaJyKZPpVRboxCYButwYAmA");
			InputDeviceManager.ItemReferenceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "xKjavJEsSjoBQTjQpisUwQaMAIvTA");
			InputDeviceManager.SecondaryReferenceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "MJzUEMMCEwaVyNiIgfiGOVxEhqiT");
			InputDeviceManager.SharedValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "RQtbxjionSPSpBjLjzUxiOpfwirWB");
			InputDeviceManager.boxedValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "QKzAEzNTUnWYXWjSQsrTJtbRqrMg");
			InputDeviceManager.DataBufferFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "COKcWHihCTjTEfutjLCgQiNdfUgab");
			InputDeviceManager.PairTableFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "hhsEgrUYvBDIdSzGNSTABLOygAEIA");
			InputDeviceManager.tertiaryReferenceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "lFTWqZcHUFKDTcMbEohjznkOkUHW");
			InputDeviceManager.LinkedReferenceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "lOOlqLqrNKcwMaWstPctAADCMjhE");
			InputDeviceManager.isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "yUNqFolpiwMgMNMzdtVDlLlMgvVDA");
			// Method lookups by metadata token. In the ECMA-335 token format the top byte selects
			// the metadata table and the low three bytes are the row: 100664070 is 0x06000306,
			// where 0x06 is the MethodDef table and 0x306 is the row. Rows climb by one per line
			// here, so a handle's place in this run reflects where its method sits in the class's
			// method table.
			InputDeviceManager.SettingsGetterMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664070);
			InputDeviceManager.SettingsSetterMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664071);
			// The token here binds a constructor handle; as with the others, the token alone
			// decides which native method the handle points to.
			InputDeviceManager.ConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664072);
			InputDeviceManager.PublicVoidMethod1InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664073);
			InputDeviceManager.PublicVoidMethod2InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664074);
			InputDeviceManager.PublicBoolMethod1InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664075);
			InputDeviceManager.PublicBoolMethod2InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664076);
			InputDeviceManager.PublicBoolMethod3InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664077);
			InputDeviceManager.PublicBoolWithFlagMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664078);
			// This and the following entries with long managed names are found by token too; the
			// managed name records the event or interface member the method implements, but only
			// the token takes part in the lookup.
			InputDeviceManager.NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664079);
			InputDeviceManager.NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664080);
			InputDeviceManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664081);
			InputDeviceManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664082);
			InputDeviceManager.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664083);
			InputDeviceManager.NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664084);
			InputDeviceManager.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664085);
			// Resolves a method whose managed name marks a generic list return; finding it by
			// token avoids having to spell out the generic return type as a string.
			InputDeviceManager.NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664086);
			InputDeviceManager.CollectDevicesMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664087);
			InputDeviceManager.MergeDeviceListsMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664088);
			InputDeviceManager.CreateDeviceMethod1InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664089);
			// Stores a method handle into a member named GetDevice instead of a name ending in
			// InfoPtr; the lookup itself is the same token-based call.
			InputDeviceManager.GetDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664090);
			InputDeviceManager.CreateDeviceMethod2InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664091);
			InputDeviceManager.CheckIdPairMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664092);
			InputDeviceManager.PrivateIntMethod1InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664093);
			InputDeviceManager.PrivateIntMethod2InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664094);
			InputDeviceManager.CreateDeviceMethod3InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664095);
			InputDeviceManager.CreateDeviceMethod4InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664096);
			InputDeviceManager.CompareDevicesMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664097);
			InputDeviceManager.PrivateVoidMethod1InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664098);
			InputDeviceManager.PrivateVoidMethod2InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664099);
			InputDeviceManager.PrivateVoidMethod3InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664100);
			InputDeviceManager.PrivateVoidMethod4InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664101);
			InputDeviceManager.PrivateVoidMethod5InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664102);
			InputDeviceManager.PrivateVoidMethod6InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664103);
			InputDeviceManager.PrivateVoidMethod7InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664104);
			InputDeviceManager.PrivateHandleMethod1InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664105);
			InputDeviceManager.PrivateVoidMethod8InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664106);
			InputDeviceManager.PrivateVoidMethod9InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664107);
			InputDeviceManager.StaticTryGetMethod1InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664108);
			InputDeviceManager.TryGetHandleMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664109);
			InputDeviceManager.PrivateHandleMethod2InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664110);
			InputDeviceManager.PrivateVoidMethod10InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664111);
			InputDeviceManager.PrivateVoidMethod11InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664112);
			InputDeviceManager.PrivateVoidMethod12InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664113);
			InputDeviceManager.PrivateVoidMethod13InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664114);
			InputDeviceManager.PrivateVoidMethod14InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664115);
			InputDeviceManager.PrivateVoidMethod15InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664116);
			InputDeviceManager.PrivateVoidMethod16InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664117);
			InputDeviceManager.PrivateArgMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664118);
			InputDeviceManager.StaticConvertMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664119);
			InputDeviceManager.PrivateVoidMethod17InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664120);
			InputDeviceManager.PrivateVoidMethod18InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664121);
			InputDeviceManager.PrivateFlagMethod1InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664122);
			InputDeviceManager.PrivateFlagMethod2InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664123);
			InputDeviceManager.PrivateFlagMethod3InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664124);
			InputDeviceManager.FullScreenModeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664125);
			InputDeviceManager.PrivateHandleMethod3InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664126);
			InputDeviceManager.WindowProcedureMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664127);
			InputDeviceManager.InvokeCallbackMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664128);
			InputDeviceManager.TimedEvent1MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664129);
			InputDeviceManager.TimedEvent2MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664130);
			InputDeviceManager.TimedEvent3MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664131);
			InputDeviceManager.TimedEvent4MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664132);
			InputDeviceManager.TimedEvent5MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664133);
			InputDeviceManager.PrivateHandleMethod4InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664134);
			InputDeviceManager.PrivateVoidMethod19InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664135);
			// Token lookup for the public Dispose, kept apart from the Dispose overload with a
			// flag resolved two lines later; distinct tokens keep the two overloads from being
			// confused.
			InputDeviceManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664136);
			InputDeviceManager.ProtectedVirtualMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664137);
			InputDeviceManager.DisposeWithFlagMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664138);
			InputDeviceManager.StaticTryGetMethod2InfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664139);
			// Last of the token lookups, for a private method returning Boolean.
			InputDeviceManager.PrivateBoolMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, 100664141);
			// Name-based lookup: after the class pointer, false marks the method as non-generic,
			// the next string is the method name, the one after it is the return type name, and
			// any further strings are parameter type names in order. This getter gives only a
			// return type, so it matches a parameterless method returning that type.
			NativeMethodInfoPtr_WApHZCPDDBSQIfLWkXjMbcbTLlMy_Public_get_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "WApHZCPDDBSQIfLWkXjMbcbTLlMy", "xKKbjmIOHiqxZGRJDfbeyLuvTjMwB");
			// The matching setter returns System.Void and takes a single parameter of the same
			// type the getter returns, so the property's type name appears as the parameter here
			// rather than as the return.
			NativeMethodInfoPtr_amfhYfGBjvHsEZeqaBQtDbIhIpuU_Public_set_Void_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "amfhYfGBjvHsEZeqaBQtDbIhIpuU", "System.Void", "xKKbjmIOHiqxZGRJDfbeyLuvTjMwB");
			// Parameterless public methods returning void; only the name and System.Void are
			// given, so an overload that takes parameters would not match.
			NativeMethodInfoPtr_cisLLsPknlzYWHJEisFvDueNlFWV_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "cisLLsPknlzYWHJEisFvDueNlFWV", "System.Void");
			NativeMethodInfoPtr_VStpYFXpbmfvmwqthSuVyFwxYXgD_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "VStpYFXpbmfvmwqthSuVyFwxYXgD", "System.Void");
			// Parameterless methods returning System.Boolean, matched by name and return type.
			NativeMethodInfoPtr_rxjEIqjbpjPrYTwkutnBqbrcuXeFA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "rxjEIqjbpjPrYTwkutnBqbrcuXeFA", "System.Boolean");
			NativeMethodInfoPtr_LzAxMPcGXOwLzebwXNqQTFHmHZNgA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "LzAxMPcGXOwLzebwXNqQTFHmHZNgA", "System.Boolean");
			NativeMethodInfoPtr_izHeYUSgjSiSCDXFzdbwqRtMlrROA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "izHeYUSgjSiSCDXFzdbwqRtMlrROA", "System.Boolean");
			// Parameterless private methods returning System.Int32.
			NativeMethodInfoPtr_IwaGJtlnBwTRKgadfuGtdqqiLQVI_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "IwaGJtlnBwTRKgadfuGtdqqiLQVI", "System.Int32");
			NativeMethodInfoPtr_TXKqwJsbVkBjjXItSigNTepNbNDeA_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "TXKqwJsbVkBjjXItSigNTepNbNDeA", "System.Int32");
			// Private static method returning System.Int32 with two parameters of the same type.
			// The false flag only says the method is not generic; it says nothing about static, so
			// static and instance methods are looked up the same way.
			NativeMethodInfoPtr_RKJjHLutMpBsSEoPnOgBMVfsvVFR_Private_Static_Int32_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "RKJjHLutMpBsSEoPnOgBMVfsvVFR", "System.Int32", "zOVftvsFbTAvLzuhvSRGfBOXFlHHA", "zOVftvsFbTAvLzuhvSRGfBOXFlHHA");
			// Parameterless private methods returning void, each found by its native name and
			// System.Void.
			NativeMethodInfoPtr_GWNeFTzIYUgxSHRMxZdKyxeMfszJ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "GWNeFTzIYUgxSHRMxZdKyxeMfszJ", "System.Void");
			NativeMethodInfoPtr_wvlJQFccitmEHRGvdkgXHpCpUJuN_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "wvlJQFccitmEHRGvdkgXHpCpUJuN", "System.Void");
			NativeMethodInfoPtr_ctynvvFRQLeVEqdOyDIeeAmBmPnfb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "ctynvvFRQLeVEqdOyDIeeAmBmPnfb", "System.Void");
			NativeMethodInfoPtr_ASrfimkxwwnrQSnCDVDoFORtpDxEb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "ASrfimkxwwnrQSnCDVDoFORtpDxEb", "System.Void");
			NativeMethodInfoPtr_dCXRPMCsZaVmydJwTdzTJtmDIWbb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "dCXRPMCsZaVmydJwTdzTJtmDIWbb", "System.Void");
			NativeMethodInfoPtr_ApggMDwDYEMLnTFyzZFixKkzgKyd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "ApggMDwDYEMLnTFyzZFixKkzgKyd", "System.Void");
			// Field lookups by readable native names; like the other field lookups, they take only
			// the class pointer and the exact field name, with no type information.
			NativeFieldInfoPtr_ChildEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "ChildEntries");
			NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "Entries");
			NativeFieldInfoPtr_ReadOnlyEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "ReadOnlyEntries");
			NativeFieldInfoPtr_Options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "Options");
			// Name-based lookups for parameterless private void methods; each string must match a
			// method name in the native class exactly, including case.
			NativeMethodInfoPtr_InvokeNativeVoidOne_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidOne", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidTwo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidTwo", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidThree_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidThree", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidFour_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidFour", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidFive_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidFive", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidSix_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidSix", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidSeven_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidSeven", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidEight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidEight", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidNine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidNine", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidTen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidTen", "System.Void");
			// Private method returning void and taking one ValueItem; the parameter type name
			// follows the return type name, so a same-named overload with other parameters is not
			// matched.
			NativeMethodInfoPtr_ApplyItem_Private_Void_ValueItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "ApplyItem", "System.Void", "ValueItem");
			// Static method returning ConfigurationStore from one ValueItem argument; the return
			// type name comes before the parameter type name in the argument list.
			NativeMethodInfoPtr_ResolveItem_Private_Static_ConfigurationStore_ValueItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "ResolveItem", "ConfigurationStore", "ValueItem");
			// Three more parameterless private void methods, resolved the same way as the earlier
			// numbered ones.
			NativeMethodInfoPtr_InvokeNativeVoidEleven_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidEleven", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidTwelve_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidTwelve", "System.Void");
			NativeMethodInfoPtr_InvokeNativeVoidThirteen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "InvokeNativeVoidThirteen", "System.Void");
			// Resolves the native Finalize override, a parameterless method returning void, by
			// name.
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "Finalize", "System.Void");
			// Last lookup: a parameterless method named IsActive returning System.Boolean. After
			// this line every handle in the constructor has been assigned, and type initialization
			// completes.
			NativeMethodInfoPtr_IsActive_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, false, "IsActive", "System.Boolean");
		}
	}
}
