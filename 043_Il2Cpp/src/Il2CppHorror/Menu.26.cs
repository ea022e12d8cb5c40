using System;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem.UI;

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2Cpp;
using ZaltaRia.Bolt;
using Il2CppUdpKit;
using Il2CppUdpKit.Platform.Photon;

namespace Il2CppHorror
{
	public partial class Menu : GlobalEventListener
	{
		[Serializable]
		public class MapListItem : Il2CppSystem.Object
		{
			/// <summary>
			/// The injected-class pattern: the pointer from DerivedConstructorPointer allocates the
			/// native object, and DerivedConstructorBody must run before any field is used.
			/// </summary>
			public MapListItem() : base(ClassInjector.DerivedConstructorPointer<MapListItem>())
			{
				ClassInjector.DerivedConstructorBody(this);
			}
	
			/// <summary>
			/// Managed wrappers around objects created on the native side are built through this
			/// constructor, so it runs no constructor body.
			/// </summary>
			public MapListItem(IntPtr pointer) : base(pointer)
			{
			}

			public DevourMap map;
			public Sprite background;
			public string localizedNameKey;
		}

		public bool clearCollectables;
		public bool clearCollectablesForMap;
		public string clearCollectablesMap;
		public bool steamConnectLobbyArg;

		/// <summary>
		/// Starts false, so stats count as opened from the menu until this is set.
		/// </summary>
		public bool statsOpenedFromPostGameStats = false;

		public float originalLobbyCameraPosZ;

		public bool isDropdownOpen = false;
		public SteamInventoryValidator steamInventoryValidator;

		public static string SteamInventoryResultChannelName;
		public static UdpChannelName SteamInventoryResultChannel;

		public bool vrMode;
		public bool vrInitialRotationSet;
		/// <summary>
		/// Stays null until a camera position has been set in VR.
		/// </summary>
		public Transform vrLastCameraPosSet = null;

		/// <summary>
		/// Backing field of an auto-property, kept under the compiler-generated name.
		/// </summary>
		public float _vrCameraCenterY_k__BackingField;
		
		public bool vrCancelPressed;
		public float vrCancelPressedTime;
		public bool vrMenuRecenterTriggered;

		public string vrActiveRuntime;

		public bool _vrIsUsingObrirexControllers_k__BackingField;
		public UnityEngine.XR.InputDeviceCharacteristics vrHandControllerCharacteristics;

		public TrackedDeviceRaycaster vrKeyboardTrackedDeviceRaycaster;

		public float LOBBY_CAMERA_LOW_ASPECT_RATIO_Z;
		/// <summary>
		/// Static, so one table is shared by every Menu instance.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<DevourMap, MapReleasedState> MapReleasedStates;
		public Il2CppStructArray<PhotonRegion.Regions> BlacklistedRegions;
	}
}
