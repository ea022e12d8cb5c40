/*
 * Exposes a behaviour-tree Action task and its nested RandomPerch value type from the IL2CPP
 * runtime to managed code. Each property reaches into the native object at a field offset looked
 * up from a handle that the static constructor resolves once. Each method packs its arguments into
 * a pointer array, calls the native method through il2cpp_runtime_invoke and rethrows any native
 * exception via Il2CppException.RaiseExceptionIfNecessary. The static constructors must have
 * filled these handles before any accessor or method is used. The task keeps a list of RandomPerch
 * entries plus a path, two flags, a selected perch and a stored result.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppPathfinding;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public class GetRandomAvailablePerch : Action
{
	/// <summary>
	/// Wrapper around a boxed native value type: the wrapper points at a box, and the accessors
	/// below work on the struct data inside that box rather than on a separate managed copy.
	/// </summary>
	public sealed class RandomPerch : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handle for the perch field, set by the static constructor; each access turns
		/// it into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_perch;

		private static readonly nint NativeFieldInfoPtr_nearestNode;

		/// <summary>
		/// Handle for the native (GameObject, NNInfo) constructor, looked up by token in the static
		/// constructor and used only by the two-argument constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_NNInfo_0;

		public unsafe GameObject perch
		{
			get
			{
				// Address of the field is the native object pointer plus the field offset;
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper is not bound to a native
				// object.
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perch);
				// Reads the stored reference as a raw pointer; a zero value means the native field
				// holds null.
				nint objectPointer = *(nint*)fieldPointer;
				object result;
				if (objectPointer != 0)
				{
					// Il2CppObjectPool.Get turns the non-zero native pointer into a managed
					// GameObject wrapper.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPointer);
				}
				else
				{
					result = null;
				}
				return (GameObject)result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the garbage collector is told about the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so the nearestNode field can only be filled through the
		/// native constructor.
		/// </summary>
		public unsafe NNInfo nearestNode
		{
			get
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestNode);
				// Boxes the NNInfo bytes found at the field address into a new native object and
				// wraps it. The caller therefore gets a separate boxed value rather than a view of
				// the field itself.
				return new NNInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NNInfo>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// Allocates a fresh native box first (through the chained pointer constructor), then runs
		/// the native constructor on it so both fields are filled in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe RandomPerch(GameObject perch, NNInfo nearestNode)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomPerch>.NativeClassPtr))
		{
			nint exc;
			// Two-slot argument array on the stack, in the native constructor's parameter order:
			// perch, then nearestNode.
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perch);
			// NNInfo is a value type, so the native method receives a pointer to its unboxed data,
			// not the box; nearestNode must not be null or the NotNull conversion throws.
			args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nearestNode));
			// Value-type instance methods are invoked on the raw struct data, which is why this
			// passes the unboxed address of the new box rather than the box pointer.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_NNInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without allocating or running any native constructor.
		/// </summary>
		public RandomPerch(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box for RandomPerch but calls no native constructor, so perch and
		/// nearestNode keep whatever values the runtime gives a new object.
		/// </summary>
		public RandomPerch()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomPerch>.NativeClassPtr))
		{
		}

		static RandomPerch()
		{
			// RandomPerch is found as a nested type of the outer task class, so this lookup
			// depends on the outer class pointer in Il2CppClassPointerStore.
			Il2CppClassPointerStore<RandomPerch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "RandomPerch");
			// Runs the native class initializer before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomPerch>.NativeClassPtr);
			NativeFieldInfoPtr_perch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPerch>.NativeClassPtr, "perch");
			NativeFieldInfoPtr_nearestNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPerch>.NativeClassPtr, "nearestNode");
			// The constructor handle is fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_GameObject_NNInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPerch>.NativeClassPtr, 100676219);
		}
	}

	/// <summary>
	/// The static handles below, one per native field and method, are all assigned in the outer
	/// static constructor and never change afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeFieldInfoPtr_perchToExclude;

	private static readonly nint NativeFieldInfoPtr_crowPerchManager;

	private static readonly nint NativeFieldInfoPtr_nnConstraint;

	private static readonly nint NativeFieldInfoPtr_randomPerchesToPathCheck;

	private static readonly nint NativeFieldInfoPtr_pendingRandomPerchesResult;

	private static readonly nint NativeFieldInfoPtr_randomPerchesChecked;

	private static readonly nint NativeFieldInfoPtr_randomPerchSelected;

	private static readonly nint NativeFieldInfoPtr_path;

	private static readonly nint NativeFieldInfoPtr_nearestNodeToAgent;

	private static readonly nint NativeFieldInfoPtr_pathEnabledTags;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0;

	private static readonly nint NativeMethodInfoPtr_CheckNextRandomPerch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject storeResult
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint objectPointer = *(nint*)fieldPointer;
			object result;
			if (objectPointer != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (SharedGameObject)result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject perchToExclude
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perchToExclude);
			nint objectPointer = *(nint*)fieldPointer;
			object result;
			if (objectPointer != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (SharedGameObject)result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perchToExclude), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.CrowPerchManager crowPerchManager
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crowPerchManager);
			nint objectPointer = *(nint*)fieldPointer;
			object result;
			if (objectPointer != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CrowPerchManager>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (Il2Cpp.CrowPerchManager)result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crowPerchManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NNConstraint nnConstraint
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnConstraint);
			nint objectPointer = *(nint*)fieldPointer;
			object result;
			if (objectPointer != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NNConstraint>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (NNConstraint)result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnConstraint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native List of RandomPerch boxes; the getter wraps it through the object
	/// pool, and the setter swaps the whole list reference under a write barrier.
	/// </summary>
	public unsafe List<RandomPerch> randomPerchesToPathCheck
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPerchesToPathCheck);
			nint objectPointer = *(nint*)fieldPointer;
			object result;
			if (objectPointer != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<RandomPerch>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (List<RandomPerch>)result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPerchesToPathCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool fields are read and written directly at their offset; unlike the reference
	/// fields, no write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool pendingRandomPerchesResult
	{
		get
		{
			// The offset is added as an unsigned value to the object address, and the single byte
			// there is read as a bool.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRandomPerchesResult));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRandomPerchesResult)) = value;
		}
	}

	public unsafe bool randomPerchesChecked
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPerchesChecked));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPerchesChecked)) = value;
		}
	}

	public unsafe GameObject randomPerchSelected
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPerchSelected);
			nint objectPointer = *(nint*)fieldPointer;
			object result;
			if (objectPointer != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPerchSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a pathfinding Path object; the same zero-pointer check as the other reference fields
	/// turns an empty field into null.
	/// </summary>
	public unsafe Il2CppPathfinding.Path path
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
			nint objectPointer = *(nint*)fieldPointer;
			object result;
			if (objectPointer != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.Path>(objectPointer);
			}
			else
			{
				result = null;
			}
			return (Il2CppPathfinding.Path)result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like RandomPerch.nearestNode, this has no setter and returns a newly boxed NNInfo built from
	/// the bytes at the field address.
	/// </summary>
	public unsafe NNInfo nearestNodeToAgent
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestNodeToAgent);
			// il2cpp_value_box needs the NNInfo class pointer to know the size and layout of the
			// bytes it boxes from fieldPointer.
			return new NNInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NNInfo>.NativeClassPtr, fieldPointer));
		}
	}

	/// <summary>
	/// Raw 32-bit integer read and written in place at its field offset.
	/// </summary>
	public unsafe int pathEnabledTags
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathEnabledTags));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathEnabledTags)) = value;
		}
	}

	static GetRandomAvailablePerch()
	{
		// Locates the native class by assembly file, namespace and class name; every later lookup
		// in this constructor uses the resulting pointer.
		Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetRandomAvailablePerch");
		// Initializes the native class before field and method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr);
		// Field handles are resolved by field name, so a name that differs from the native field
		// name would leave that accessor unable to find it.
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_perchToExclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "perchToExclude");
		NativeFieldInfoPtr_crowPerchManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "crowPerchManager");
		NativeFieldInfoPtr_nnConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "nnConstraint");
		NativeFieldInfoPtr_randomPerchesToPathCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "randomPerchesToPathCheck");
		NativeFieldInfoPtr_pendingRandomPerchesResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "pendingRandomPerchesResult");
		NativeFieldInfoPtr_randomPerchesChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "randomPerchesChecked");
		NativeFieldInfoPtr_randomPerchSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "randomPerchSelected");
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "path");
		NativeFieldInfoPtr_nearestNodeToAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "nearestNodeToAgent");
		NativeFieldInfoPtr_pathEnabledTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, "pathEnabledTags");
		// Method handles are resolved by metadata token; the seven tokens run consecutively from
		// OnAwake through the parameterless constructor.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, 100676212);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, 100676213);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, 100676214);
		NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, 100676215);
		NativeMethodInfoPtr_CheckNextRandomPerch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, 100676216);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, 100676217);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr, 100676218);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200038L, XrefRangeEnd = 200051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// Throws early if this wrapper has no native object; the returned pointer itself is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Looks up the implementation of OnAwake for the object's actual native class before
		// invoking, so an override in a native subclass is the one that runs.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200051L, XrefRangeEnd = 200053L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Same virtual lookup and invoke pattern as OnAwake, with no arguments.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200053L, XrefRangeEnd = 200137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// il2cpp_runtime_invoke hands back the TaskStatus result as a boxed object pointer.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		// Native exceptions are rethrown before the return value is touched, so a failed call
		// never unboxes the result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads the TaskStatus stored in it.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200137L, XrefRangeEnd = 200140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPathComplete(Il2CppPathfinding.Path p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot stack array holding the Path argument as an object pointer.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
		// Invoked straight through its handle with no virtual lookup, unlike the override methods.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200156L, RefRangeEnd = 200157L, XrefRangeStart = 200140L, XrefRangeEnd = 200156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNextRandomPerch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Invokes the native method directly on this object with no arguments.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNextRandomPerch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 190333L, RefRangeEnd = 190337L, XrefRangeStart = 190333L, XrefRangeEnd = 190337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Resolves the virtual slot first, like the other overrides, then invokes it on this
		// object.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200157L, XrefRangeEnd = 200164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetRandomAvailablePerch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRandomAvailablePerch>.NativeClassPtr))
	{
		nint exc;
		void** args = null;
		// No arguments, so a null args pointer is passed; any exception thrown by the native
		// constructor is rethrown on the next line.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native task object without allocating one or
	/// running the native constructor.
	/// </summary>
	public GetRandomAvailablePerch(nint pointer)
		: base(pointer)
	{
	}
}
