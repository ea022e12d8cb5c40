using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Photon.Bolt.Internal;

/// <summary>
/// Managed handle for the native StateSerializerTypeIds class in bolt.user.dll. Each instance wraps
/// a native object pointer. The static properties read the native class's static fields directly
/// and need no instance.
/// </summary>
public class StateSerializerTypeIds : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the native class, field and constructor handles once, before any member of this
	/// type is used. The class pointer must be stored first, because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static StateSerializerTypeIds()
	{
		Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt.Internal", "StateSerializerTypeIds");
		// Runs the native static initializer so the static fields hold their values before any
		// property reads them. Without this step, a read could see fields that have not been set
		// yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr);
		// Each lookup goes by exact native field name. The strings must keep matching the native
		// names even if a managed property is renamed.
		StateSerializerTypeIds.NativeFieldInfoPtr_IFountainState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IFountainState");
		StateSerializerTypeIds.NativeFieldInfoPtr_ISurvivalLobbyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ISurvivalLobbyState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IPlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IPlayerState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IEnemyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IEnemyState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IManorShrineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IManorShrineState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IPetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IPetState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IHidingSpotState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IHidingSpotState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IMapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IMapState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IInnWebState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IInnWebState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IManorMirrorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IManorMirrorState");
		StateSerializerTypeIds.NativeFieldInfoPtr_ICrowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ICrowState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IIntroState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IIntroState");
		StateSerializerTypeIds.NativeFieldInfoPtr_ISteamInventoryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ISteamInventoryState");
		StateSerializerTypeIds.NativeFieldInfoPtr_ITownPentagramState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ITownPentagramState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IGoatState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IGoatState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IInteractObjectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IInteractObjectState");
		StateSerializerTypeIds.NativeFieldInfoPtr_ISwitchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "ISwitchState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IDissonancePlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IDissonancePlayerState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IJumpScareState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IJumpScareState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IDoorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IDoorState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IBurnTrapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IBurnTrapState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IPlaceObjectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IPlaceObjectState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IInnMazeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IInnMazeState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IDoorNumberState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IDoorNumberState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IInnShrineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IInnShrineState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IManorLumpState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IManorLumpState");
		StateSerializerTypeIds.NativeFieldInfoPtr_IEnemyBasicState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, "IEnemyBasicState");
		// The native parameterless constructor is found by metadata token, not by name.
		StateSerializerTypeIds.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr, 100664970);
	}

	
	/// <summary>
	/// Allocates a new native object and then runs its native constructor. The pointer constructor
	/// only wraps the allocation, so the invoke below is what initializes the object.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateSerializerTypeIds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateSerializerTypeIds>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native constructor takes no arguments, so a null argument array is passed.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(StateSerializerTypeIds.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception comes back through exc instead of being thrown. This call turns it
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller must
	/// pass a pointer to a live native instance.
	/// </summary>
	public StateSerializerTypeIds(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Each read copies the current native static value into a local and returns it by value.
	/// Nothing is cached, and changing the returned UniqueId does not write back. UniqueId must be
	/// an unmanaged type whose layout matches the native field, because the native call writes its
	/// bytes straight into the local. The other properties follow the same pattern and have no
	/// setters.
	/// </summary>
	public unsafe static UniqueId IFountainState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IFountainState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId ISurvivalLobbyState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_ISurvivalLobbyState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IPlayerState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IPlayerState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IEnemyState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IEnemyState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IManorShrineState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IManorShrineState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IPetState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IPetState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IHidingSpotState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IHidingSpotState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IMapState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IMapState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IInnWebState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IInnWebState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IManorMirrorState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IManorMirrorState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId ICrowState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_ICrowState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IIntroState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IIntroState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId ISteamInventoryState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_ISteamInventoryState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId ITownPentagramState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_ITownPentagramState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IGoatState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IGoatState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IInteractObjectState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IInteractObjectState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId ISwitchState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_ISwitchState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IDissonancePlayerState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IDissonancePlayerState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IJumpScareState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IJumpScareState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IDoorState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IDoorState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IBurnTrapState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IBurnTrapState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IPlaceObjectState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IPlaceObjectState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IInnMazeState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IInnMazeState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IDoorNumberState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IDoorNumberState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IInnShrineState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IInnShrineState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IManorLumpState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IManorLumpState, (void*)(&result));
			return result;
		}
	}

	
	public unsafe static UniqueId IEnemyBasicState
	{
		get
		{
			UniqueId result;
			IL2CPP.il2cpp_field_static_get_value(StateSerializerTypeIds.NativeFieldInfoPtr_IEnemyBasicState, (void*)(&result));
			return result;
		}
	}

	
	/// <summary>
	/// Native field handles are assigned only in the static constructor, and readonly keeps them
	/// fixed after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IFountainState;

	
	private static readonly IntPtr NativeFieldInfoPtr_ISurvivalLobbyState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IPlayerState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IEnemyState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IManorShrineState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IPetState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IHidingSpotState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IMapState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IInnWebState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IManorMirrorState;

	
	private static readonly IntPtr NativeFieldInfoPtr_ICrowState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IIntroState;

	
	private static readonly IntPtr NativeFieldInfoPtr_ISteamInventoryState;

	
	private static readonly IntPtr NativeFieldInfoPtr_ITownPentagramState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IGoatState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IInteractObjectState;

	
	private static readonly IntPtr NativeFieldInfoPtr_ISwitchState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IDissonancePlayerState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IJumpScareState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IDoorState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IBurnTrapState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IPlaceObjectState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IInnMazeState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IDoorNumberState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IInnShrineState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IManorLumpState;

	
	private static readonly IntPtr NativeFieldInfoPtr_IEnemyBasicState;

	
	/// <summary>
	/// Handle of the native constructor that the parameterless constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
