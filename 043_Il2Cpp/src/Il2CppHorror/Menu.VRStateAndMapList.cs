/*
 * Exposes part of the native menu object's state to managed code: flags for clearing collectables,
 * Steam lobby and stats navigation, lobby camera values, VR input and recenter state, and
 * blacklisted Photon regions. Each instance property finds its field by adding the offset from
 * il2cpp_field_get_offset to the object's native address, then reads or writes memory there.
 * Nothing is cached, so every access sees the native object's current value. Value-type fields are
 * read and stored in place, reference fields go through the object pool and the GC write barrier,
 * and strings are converted on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem.UI;

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2Cpp;
using Photon.Bolt;
using Il2CppUdpKit;
using Il2CppUdpKit.Platform.Photon;

namespace Il2CppHorror
{
	public partial class Menu : GlobalEventListener
	{
		/// <summary>
		/// Managed type derived from Il2CppSystem.Object through ClassInjector, so native code can
		/// hold instances; it carries one map entry with its background and a localization key.
		/// </summary>
		[Serializable]
		public class MapListItem : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object for the derived type, then DerivedConstructorBody binds
			/// this managed instance to it; the binding must happen before the object is used from
			/// native code.
			/// </summary>
			public MapListItem() : base(ClassInjector.DerivedConstructorPointer<MapListItem>())
			{
				ClassInjector.DerivedConstructorBody(this);
			}
	
			/// <summary>
			/// Wraps a native object that already exists, as when the runtime hands back a pointer.
			/// </summary>
			public MapListItem(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// These three are plain managed fields, unlike Menu's properties, which are not read
			/// through native field offsets.
			/// </summary>
			public DevourMap map;
			public Sprite background;
			public string localizedNameKey;
		}

		/// <summary>
		/// Value-type pattern used by every bool and float property here: take the object's native
		/// pointer, add the field offset, and reinterpret those bytes as the property type. For
		/// example, an offset of 0x40 makes the getter read one byte at address+0x40 as a bool.
		/// IL2CPP.Il2CppObjectBaseToPtrNotNull rejects a zero object pointer, so these accessors
		/// fail instead of touching address zero.
		/// </summary>
		public unsafe bool clearCollectables
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearCollectables));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearCollectables)) = value;
			}
		}

		public unsafe bool clearCollectablesForMap
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearCollectablesForMap));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearCollectablesForMap)) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string at the field into a managed string on every read.
		/// Repeated reads are conversions, not field lookups.
		/// </summary>
		public unsafe string clearCollectablesMap
		{
			get {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearCollectablesMap)));
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setter builds a new native string from value and stores it through the write
				// barrier so the native GC sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearCollectablesMap)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool steamConnectLobbyArg
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamConnectLobbyArg));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamConnectLobbyArg)) = value;
			}
		}

		public unsafe bool statsOpenedFromPostGameStats
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsOpenedFromPostGameStats));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsOpenedFromPostGameStats)) = value;
			}
		}

		public unsafe float originalLobbyCameraPosZ
		{
			get {
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLobbyCameraPosZ));
			}
			set {
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLobbyCameraPosZ)) = value;
			}
		}

		public unsafe bool isDropdownOpen
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropdownOpen));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropdownOpen)) = value;
			}
		}

		/// <summary>
		/// Reference-field pattern: the field holds a native object pointer, not the object itself.
		/// </summary>
		public unsafe SteamInventoryValidator steamInventoryValidator
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamInventoryValidator));
				// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamInventoryValidator>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// field. The write barrier lets the GC track the stored reference, which a raw
				// pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamInventoryValidator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static managed fields with no native offset lookup, so they are not read from or written
		/// to the native object.
		/// </summary>
		public static string SteamInventoryResultChannelName;
		public static UdpChannelName SteamInventoryResultChannel;

		public unsafe bool vrMode
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMode));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMode)) = value;
			}
		}

		public unsafe bool vrInitialRotationSet
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrInitialRotationSet));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrInitialRotationSet)) = value;
			}
		}

		public unsafe Transform vrLastCameraPosSet
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLastCameraPosSet));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLastCameraPosSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the raw storage behind the vrCameraCenterY value directly. No accessor logic runs
		/// on get or set.
		/// </summary>
		public unsafe float _vrCameraCenterY_k__BackingField
		{
			get {
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrCameraCenterY_k__BackingField));
			}
			set {
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrCameraCenterY_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// vrCancelPressed and vrCancelPressedTime are two separate native fields, and each write
		/// updates only one of them.
		/// </summary>
		public unsafe bool vrCancelPressed
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCancelPressed));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCancelPressed)) = value;
			}
		}

		public unsafe float vrCancelPressedTime
		{
			get {
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCancelPressedTime));
			}
			set {
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCancelPressedTime)) = value;
			}
		}

		public unsafe bool vrMenuRecenterTriggered
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMenuRecenterTriggered));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMenuRecenterTriggered)) = value;
			}
		}

		/// <summary>
		/// vrActiveRuntime follows the same string conversion as clearCollectablesMap: a new native
		/// string is created on each set.
		/// </summary>
		public unsafe string vrActiveRuntime
		{
			get {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrActiveRuntime)));
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrActiveRuntime)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct storage access as _vrCameraCenterY_k__BackingField, here for a bool.
		/// </summary>
		public unsafe bool _vrIsUsingObrirexControllers_k__BackingField
		{
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrIsUsingObrirexControllers_k__BackingField));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrIsUsingObrirexControllers_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the field bytes as the XR InputDeviceCharacteristics flags enum. The
		/// managed enum's size must match the native field for the read to stay within it.
		/// </summary>
		public unsafe UnityEngine.XR.InputDeviceCharacteristics vrHandControllerCharacteristics
		{
			get {
				return *(UnityEngine.XR.InputDeviceCharacteristics*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandControllerCharacteristics));
			}
			set {
				*(UnityEngine.XR.InputDeviceCharacteristics*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandControllerCharacteristics)) = value;
			}
		}

		/// <summary>
		/// Same pointer-and-pool pattern as steamInventoryValidator: a null field reads back as
		/// null.
		/// </summary>
		public unsafe TrackedDeviceRaycaster vrKeyboardTrackedDeviceRaycaster
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrKeyboardTrackedDeviceRaycaster));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedDeviceRaycaster>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrKeyboardTrackedDeviceRaycaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite the upper-case name, this is per-instance storage that is read and written like
		/// the other floats, and nothing here makes it read-only.
		/// </summary>
		public unsafe float LOBBY_CAMERA_LOW_ASPECT_RATIO_Z
		{
			get {
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOBBY_CAMERA_LOW_ASPECT_RATIO_Z));
			}
			set {
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOBBY_CAMERA_LOW_ASPECT_RATIO_Z)) = value;
			}
		}

		/// <summary>
		/// Static managed dictionary keyed by DevourMap. It is not linked to any native field in
		/// this code.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<DevourMap, MapReleasedState> MapReleasedStates;
		/// <summary>
		/// The getter returns a wrapper over the native array the field points to, or null if the
		/// field is zero. The setter stores the pointer of the given array and copies no elements.
		/// </summary>
		public unsafe Il2CppStructArray<PhotonRegion.Regions> BlacklistedRegions
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlacklistedRegions));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<PhotonRegion.Regions>>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlacklistedRegions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
