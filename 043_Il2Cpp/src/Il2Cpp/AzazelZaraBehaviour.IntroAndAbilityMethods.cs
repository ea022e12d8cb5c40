/*
 * Forwards each managed call on AzazelZaraBehaviour to its native IL2CPP method through
 * il2cpp_runtime_invoke, passing the native pointer of this object plus an argument array. The
 * overrides Attached, Detached, OnLookAtEntity, Spawn and CanDelayScream first look up the method
 * on the native object's own class with il2cpp_object_get_virtual_method. The other methods invoke
 * their stored method-info pointer directly. Arguments are passed as native object pointers in a
 * stack-allocated slot, and methods without parameters pass a null array. After every call a
 * non-zero exception pointer becomes a managed exception. Results are then unboxed (bool) or
 * wrapped through the object pool (IEnumerator).
 */
namespace Il2Cpp;

public partial class AzazelZaraBehaviour : SurvivalAzazelBehaviour
{
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34595, XrefRangeEnd = 34731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Attached()
	{
		// The returned pointer is discarded. The call acts as a check on this before the virtual
		// lookup below, which uses the unchecked Il2CppObjectBaseToPtr conversion.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Attached takes no parameters, so the argument array passed to the runtime is a null
		// pointer rather than an empty buffer.
		void* ptr = default(void*);
		// The lookup resolves NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 against the
		// native object's actual class. A native subclass override therefore runs instead of the
		// base slot. The resolved method is then invoked on the checked pointer of this.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// A non-zero exc means the native method threw. Without this check the failure would pass
		// silently and the caller would continue as if Attached had succeeded.
		if (exc != (System.IntPtr)0)
		{
			// Converts the native exception object into a managed exception and throws it from
			// here, so it reaches the caller of Attached.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34731, XrefRangeEnd = 34770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Detached()
	{
		// Same pattern as Attached: the discarded conversion guards this before the unchecked
		// pointer is used for the virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = default(void*);
		// Resolved through the virtual table like Attached, so a native override of Detached is
		// the one that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			// Native failures in Detached surface here as managed exceptions. Cleanup code that
			// calls it should expect a possible throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34770, XrefRangeEnd = 34819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void OnLookAtEntity()
	{
		// OnLookAtEntity is protected on the native side but exposed as public here. This guard
		// and the virtual lookup follow the same order as the other overrides.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = default(void*);
		// The method-info pointer is resolved against the object's runtime class before
		// invocation, so the most derived native implementation handles the look-at event.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34819, XrefRangeEnd = 35028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnAbilityIndex()
	{
		void* ptr = default(void*);
		// No virtual lookup: the stored method-info pointer is invoked as is, so exactly that
		// native method runs whatever the object's runtime class. Il2CppObjectBaseToPtrNotNull
		// supplies the instance and checks it in the same expression.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			// Any exception thrown by the native OnAbilityIndex is rethrown here. Nothing after
			// the call depends on a result, so the method simply returns when exc is zero.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35041, RefRangeEnd = 35043, XrefRangeStart = 35028, XrefRangeEnd = 35041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void EnableCollisionsWithPlayers()
	{
		void* ptr = default(void*);
		// Invokes the native EnableCollisionsWithPlayers directly on this object with no
		// arguments. Callers that pair it with DisableCollisionsWithPlayers have to order the two
		// calls themselves, because no state is tracked on the managed side.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCollisionsWithPlayers_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			// A native failure while enabling collisions is rethrown here and leaves whatever
			// collision state the native method had reached.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35056, RefRangeEnd = 35058, XrefRangeStart = 35043, XrefRangeEnd = 35056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void DisableCollisionsWithPlayers()
	{
		void* ptr = default(void*);
		// Direct, non-virtual invocation of the native DisableCollisionsWithPlayers. It is the
		// counterpart of EnableCollisionsWithPlayers above and takes no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCollisionsWithPlayers_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35058, XrefRangeEnd = 35307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnAbilityIntData()
	{
		void* ptr = default(void*);
		// Invokes the native OnAbilityIntData with a null argument array. Any data it reacts to is
		// read by the native method itself, not passed from here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35307, XrefRangeEnd = 35317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnIsHidden()
	{
		void* ptr = default(void*);
		// Direct call of the native OnIsHidden on this object. The null argument pointer matches
		// its empty parameter list.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsHidden_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35330, XrefRangeEnd = 35333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator IntroCoroutine()
	{
		void* ptr = default(void*);
		// The runtime returns the native enumerator object as a pointer. It is kept in intPtr so
		// the exception check can run before the result is touched.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroCoroutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The result is copied into intPtr2 and only examined after any native exception has been
		// raised.
		System.IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, which maps to a managed null.
		// Otherwise Il2CppObjectPool.Get returns a managed Il2CppSystem.Collections.IEnumerator
		// wrapper around the native object for the caller to drive.
		return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35398, XrefRangeEnd = 35401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForCrawlingToSwitchRenderersBack(Photon.Bolt.BoltEntity player)
	{
		// One slot is allocated on the stack for the single BoltEntity argument. It lives only for
		// this call, which is enough because the runtime reads the argument before
		// il2cpp_runtime_invoke returns.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)player);
		// The argument buffer holds the native pointer of player. Il2CppObjectBaseToPtr yields
		// zero for a null player, so a null reaches the native method instead of an exception
		// here.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCrawlingToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		System.IntPtr intPtr2 = intPtr;
		// As with IntroCoroutine, a zero result maps to null and any other pointer is wrapped as
		// an enumerator through the object pool.
		return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35401, XrefRangeEnd = 35408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnMainBehaviorRestart(Il2CppBehaviorDesigner.Runtime.Behavior mainBehavior)
	{
		// Single stack slot for the Behavior argument. Its native pointer is written before the
		// invoke and the slot is discarded on return.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mainBehavior);
		// Invokes the native OnMainBehaviorRestart with mainBehavior as its only argument. A null
		// mainBehavior is passed through as a zero pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35408, XrefRangeEnd = 35427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsZaraInjectable()
	{
		void* ptr = default(void*);
		// The native method returns its bool boxed, so the result arrives as an object pointer
		// rather than a raw value.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZaraInjectable_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35427, XrefRangeEnd = 35435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Injected()
	{
		void* ptr = default(void*);
		// Direct invocation of the native Injected method with no arguments. Its relation to
		// IsZaraInjectable is left to the caller; this wrapper checks nothing first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Injected_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35435, XrefRangeEnd = 35457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Spawn()
	{
		// Spawn is an override, so like Attached it checks this before the unchecked conversion
		// used in the virtual method lookup.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = default(void*);
		// Resolves Spawn on the native object's class before invoking it, so a subclass's native
		// Spawn wins over the slot stored in the method-info field.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Spawn_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void StartIntro(UnityEngine.Transform eggSpawnPoint)
	{
		// One stack slot holds the native pointer of eggSpawnPoint, the only argument StartIntro
		// takes.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)eggSpawnPoint);
		// Runs the native StartIntro on this object with the transform pointer. A null transform
		// reaches the native method as zero.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIntro_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35457, XrefRangeEnd = 35468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnIntroComplete()
	{
		void* ptr = default(void*);
		// Direct, non-virtual call of the native OnIntroComplete with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntroComplete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35468, XrefRangeEnd = 35471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnIntroCompleteInternal()
	{
		void* ptr = default(void*);
		// Invokes the native OnIntroCompleteInternal. It returns an enumerator pointer that is
		// checked for a native exception before being wrapped.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntroCompleteInternal_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		System.IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Otherwise the pool supplies a managed IEnumerator wrapper
		// over the native iterator object.
		return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35539, XrefRangeEnd = 35542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Vomit()
	{
		void* ptr = default(void*);
		// Vomit also returns an enumerator. The native call only produces the iterator object
		// here, and the result is handled the same way as the other enumerator methods.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Vomit_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		System.IntPtr intPtr2 = intPtr;
		// Zero maps to null. Any other value is wrapped through Il2CppObjectPool.Get as an
		// Il2CppSystem.Collections.IEnumerator.
		return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35542, XrefRangeEnd = 35550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDestroy()
	{
		void* ptr = default(void*);
		// Invokes the native OnDestroy directly on this object. A native exception thrown during
		// teardown is rethrown to the managed caller below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetRecentHole(InnHoleController innHoleController)
	{
		// Stack slot for the InnHoleController argument, filled with its native pointer before the
		// invoke.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)innHoleController);
		// Calls the native SetRecentHole with the controller pointer. What it records is held on
		// the native object, not in this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecentHole_Public_Void_InnHoleController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35600, RefRangeEnd = 35601, XrefRangeStart = 35579, XrefRangeEnd = 35600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void ClearRecentHole(InnHoleController innHoleController)
	{
		// Single argument slot for ClearRecentHole, holding the controller's native pointer or
		// zero for null.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)innHoleController);
		// Direct invocation of the native ClearRecentHole. The controller is passed so the native
		// side can tell which hole the call refers to.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRecentHole_Public_Void_InnHoleController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35601, XrefRangeEnd = 35608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override bool CanDelayScream()
	{
		// CanDelayScream overrides a virtual bool method, so this is checked before the unchecked
		// pointer feeds the virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		void* ptr = default(void*);
		// The virtual lookup picks the native override for the runtime class. The boxed bool
		// result is held in intPtr until the exception check has passed.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanDelayScream_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Unboxes and dereferences the returned bool. This only happens once no native exception
		// was reported.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35608, XrefRangeEnd = 35613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe AzazelZaraBehaviour()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialised native object of
		// the AzazelZaraBehaviour class with il2cpp_object_new. This body then runs the native
		// parameterless constructor on it.
		void* ptr = default(void*);
		// Invokes the native .ctor on the freshly allocated object. Without this step the native
		// fields would keep their allocation defaults.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35613, XrefRangeEnd = 35623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _OnKnockoutEvent_b__61_0()
	{
		void* ptr = default(void*);
		// Invokes the native _OnKnockoutEvent_b__61_0 directly on this object with no arguments.
		// Native exceptions are rethrown just below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__61_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		if (exc != (System.IntPtr)0)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor. The base class stores the pointer for all the calls above.
	/// </summary>
	public AzazelZaraBehaviour(nint pointer)
		: base(pointer)
	{
	}
}
