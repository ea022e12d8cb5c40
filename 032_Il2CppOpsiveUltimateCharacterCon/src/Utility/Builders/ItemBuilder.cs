/*
 * Exposes the native ItemBuilder class to managed code through Il2CppInterop. The static
 * constructor resolves the native class and stores a handle for each native method once. Each
 * wrapper then packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with the matching handle. Static wrappers pass a zero instance pointer,
 * while the parameterless constructor first allocates a native object and then runs the native
 * constructor on it. A native exception comes back through an out pointer and is rethrown in
 * managed code before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppOpsive.UltimateCharacterController.Utility.Builders;

namespace  Il2CppOpsive.UltimateCharacterController.Utility.Builders
{
	/// <summary>
	/// Managed proxy over a native object: it holds no managed state of its own, and every call
	/// crosses into the IL2CPP runtime through the handles below. It is marked unsafe because the
	/// wrappers build raw pointer arrays on the stack.
	/// </summary>
	public unsafe class ItemBuilder : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field holds a native method-info handle that the static constructor fills by token
		/// lookup. The wrappers pass these handles straight to il2cpp_runtime_invoke, so a wrapper
		/// can only run after the static constructor has assigned its field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BuildItem_Public_Static_GameObject_String_ItemDefinitionBase_Int32_GameObject_Int32_Boolean_Boolean_GameObject_RuntimeAnimatorController_GameObject_ItemSlot_RuntimeAnimatorController_Boolean_GameObject_ItemSlot_RuntimeAnimatorController_Material_ActionType_ItemDefinitionBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateGameObject_Private_Static_Transform_String_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddFirstPersonObject_Public_Static_Void_GameObject_String_GameObject_byref_GameObject_RuntimeAnimatorController_byref_GameObject_ItemSlot_RuntimeAnimatorController_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddFirstPersonArms_Public_Static_Void_GameObject_GameObject_RuntimeAnimatorController_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveFirstPersonObject_Public_Static_Void_FirstPersonPerspectiveItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddThirdPersonObject_Public_Static_Void_GameObject_String_GameObject_byref_GameObject_ItemSlot_RuntimeAnimatorController_Material_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddPropertiesToActions_Private_Static_Void_GameObject_GameObject_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveThirdPersonObject_Public_Static_Void_ThirdPersonPerspectiveItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Static_Void_GameObject_GameObject_GameObject_GameObject_ActionType_ItemDefinitionBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddShootableWeaponProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddMagicItemProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddThrowableItemProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddGrenadeItemProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddFlashlightProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Static_Void_GameObject_ActionType_ItemDefinitionBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_PopulatePerspectiveObjects_Private_Static_Void_GameObject_byref_GameObject_byref_GameObject_byref_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAction_Public_Static_Void_ItemAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemovePerspectiveProperties_Private_Static_Void_GameObject_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once before first use of the type. All the lookups below depend on the class
		/// pointer that the first statement stores, so the statements must stay in this order.
		/// </summary>
		static ItemBuilder()
		{
			
			// Finds the native class by assembly file, namespace and class name and caches it in
			// the shared pointer store for this type. The allocation in the parameterless
			// constructor reads the same store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility.Builders", "ItemBuilder");
			// Runs the native class's static initialisation before any of its methods are resolved
			// or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr);
			// Each handle is looked up by its metadata token within the class resolved above. Each
			// token has to belong to the method that its field's name describes, because the
			// wrappers trust the field to match their argument layout.
			NativeMethodInfoPtr_BuildItem_Public_Static_GameObject_String_ItemDefinitionBase_Int32_GameObject_Int32_Boolean_Boolean_GameObject_RuntimeAnimatorController_GameObject_ItemSlot_RuntimeAnimatorController_Boolean_GameObject_ItemSlot_RuntimeAnimatorController_Material_ActionType_ItemDefinitionBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_CreateGameObject_Private_Static_Transform_String_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr_AddFirstPersonObject_Public_Static_Void_GameObject_String_GameObject_byref_GameObject_RuntimeAnimatorController_byref_GameObject_ItemSlot_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_AddFirstPersonArms_Public_Static_Void_GameObject_GameObject_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_RemoveFirstPersonObject_Public_Static_Void_FirstPersonPerspectiveItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_AddThirdPersonObject_Public_Static_Void_GameObject_String_GameObject_byref_GameObject_ItemSlot_RuntimeAnimatorController_Material_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_AddPropertiesToActions_Private_Static_Void_GameObject_GameObject_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_RemoveThirdPersonObject_Public_Static_Void_ThirdPersonPerspectiveItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_AddAction_Public_Static_Void_GameObject_GameObject_GameObject_GameObject_ActionType_ItemDefinitionBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_AddShootableWeaponProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_AddMagicItemProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_AddThrowableItemProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_AddGrenadeItemProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_AddFlashlightProperties_Private_Static_Void_GameObject_Int32_GameObject_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_AddAction_Public_Static_Void_GameObject_ActionType_ItemDefinitionBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_PopulatePerspectiveObjects_Private_Static_Void_GameObject_byref_GameObject_byref_GameObject_byref_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_RemoveAction_Public_Static_Void_ItemAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_RemovePerspectiveProperties_Private_Static_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr, 100663501);
		}
		
		/// <summary>
		/// Creates a named object under the given parent and returns its Transform. The return
		/// value is null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 498563, RefRangeEnd = 498571, XrefRangeStart = 498549, XrefRangeEnd = 498563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static UnityEngine.Transform CreateGameObject(string name, UnityEngine.Transform parent)
		{
			// The argument array has one native pointer per parameter, in declaration order. The
			// name is converted to a native string, and the parent is converted to its native
			// object pointer.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The zero instance pointer marks this as a static call. Any native exception is
			// written to ex rather than propagating through this frame.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGameObject_Private_Static_Transform_String_Transform_0, System.IntPtr.Zero, (void**)intPtr, out IntPtr ex);
			// Throws a managed exception wrapping the native one when ex is non-zero. This means a
			// failed call never reaches the result conversion below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			// Wraps the returned native pointer as a managed Transform via the object pool, which
			// can hand back an existing wrapper for the same pointer. A zero pointer yields null.
			return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3) : null;
		}
		
		/// <summary>
		/// Forwards the character, the first-person object and its animator controller to the
		/// native method. Nothing is returned, so the only observable managed effect is an
		/// exception if the native side fails.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 498883, RefRangeEnd = 498884, XrefRangeStart = 498810, XrefRangeEnd = 498883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void AddFirstPersonArms(UnityEngine.GameObject character, UnityEngine.GameObject firstPersonObject, UnityEngine.RuntimeAnimatorController firstPersonObjectAnimatorController)
		{
			// The three slots must stay in the native parameter order: character, first-person
			// object, animator controller. Swapping them would pass objects of the wrong type to
			// the native code.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
			*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(firstPersonObject);
			*(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(firstPersonObjectAnimatorController);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFirstPersonArms_Public_Static_Void_GameObject_GameObject_RuntimeAnimatorController_0, System.IntPtr.Zero, (void**)intPtr, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Single-argument static call that hands the first-person perspective item to the native
		/// removal method. It follows the same invoke-then-rethrow pattern as the other void
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498884, XrefRangeEnd = 498916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void RemoveFirstPersonObject(Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items.FirstPersonPerspectiveItem firstPersonPerspectiveItem)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(firstPersonPerspectiveItem);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFirstPersonObject_Public_Static_Void_FirstPersonPerspectiveItem_0, System.IntPtr.Zero, (void**)intPtr, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Passes four GameObjects to the native method in this order: item, first-person object,
		/// first-person visible item, third-person object. The order of the pointer slots below
		/// must match.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 499061, RefRangeEnd = 499062, XrefRangeStart = 499042, XrefRangeEnd = 499061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void AddPropertiesToActions(UnityEngine.GameObject itemGameObject, UnityEngine.GameObject firstPersonObject, UnityEngine.GameObject firstPersonVisibleItem, UnityEngine.GameObject thirdPersonObject)
		{
			// Four slots, one per GameObject argument. Each argument is converted to its native
			// object pointer.
			IntPtr* intPtr = stackalloc IntPtr[4];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemGameObject);
			*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(firstPersonObject);
			*(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(firstPersonVisibleItem);
			*(intPtr + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thirdPersonObject);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPropertiesToActions_Private_Static_Void_GameObject_GameObject_GameObject_GameObject_0, System.IntPtr.Zero, (void**)intPtr, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Hands the third-person perspective item to the native removal method as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499062, XrefRangeEnd = 499084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void RemoveThirdPersonObject(Il2CppOpsive.UltimateCharacterController.ThirdPersonController.Items.ThirdPersonPerspectiveItem thirdPersonVisibleItem)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thirdPersonVisibleItem);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveThirdPersonObject_Public_Static_Void_ThirdPersonPerspectiveItem_0, System.IntPtr.Zero, (void**)intPtr, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Passes one item action to the native removal method. Native failures surface as a
		/// managed exception thrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499513, XrefRangeEnd = 499526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void RemoveAction(Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction itemAction)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemAction);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAction_Public_Static_Void_ItemAction_0, System.IntPtr.Zero, (void**)intPtr, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Allocates a new native ItemBuilder object through the chained pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ItemBuilder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuilder>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			// The NotNull conversion is used because the instance has just been allocated and must
			// have a native pointer for an instance call.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ItemBuilder(IntPtr thisPtr) : base(thisPtr) {}
		
		/// <summary>
		/// Mirrors the native ActionType enum by integer value. Each member's number must equal its
		/// native counterpart, since values cross the boundary as plain ints.
		/// </summary>
		[OriginalName("Opsive.UltimateCharacterController.dll", "", "ActionType")]
		public enum ActionType : int
		{
			ShootableWeapon = 0,
			MeleeWeapon = 1,
			Shield = 2,
			MagicItem = 3,
			ThrowableItem = 4,
			GrenadeItem = 5,
			Flashlight = 6,
			/// <summary>
			/// Highest defined value. An int outside 0 to 7 has no named member here.
			/// </summary>
			Nothing = 7
		}
		
	}
	
}
