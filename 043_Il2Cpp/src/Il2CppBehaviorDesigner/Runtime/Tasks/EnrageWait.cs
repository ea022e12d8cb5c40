/*
 * Wraps a native IL2CPP behavior-tree task object so C# code can read and write its fields and
 * call its methods through the IL2CPP runtime API. Each static constructor runs once per type: it
 * resolves the native class pointer, initializes the class, and then caches one field-info pointer
 * per field by name and one method-info pointer per method by metadata token. Every property and
 * method after that uses those cached pointers. Value fields are read and written in place at the
 * object address plus the field offset, and object fields go through ToObject and a GC write
 * barrier. Methods are called with no arguments through il2cpp_runtime_invoke, which rethrows
 * native exceptions and unboxes value results.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class EnrageWait : Action
{
	/// <summary>
	/// Wraps the native nested type "&lt;DelayEnrage&gt;d__33" of EnrageWait and exposes its state,
	/// current value and owner fields along with its enumerator methods. Its static constructor
	/// looks that type up from EnrageWait's class pointer, so EnrageWait's class pointer must be
	/// resolved first. The nested class has none of its own field or invoke helpers and uses the
	/// outer class's private static ones, which C# allows for a nested type.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.EnrageWait+<DelayEnrage>d__33")]
	public sealed class _DelayEnrage_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer resolved once in the static constructor. FieldAddress passes it to
		/// il2cpp_field_get_offset to find this field inside each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method-info pointers are looked up by metadata token rather than by name, and each is
		/// passed unchanged to Invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DelayEnrage_d__33()
		{
			Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "<DelayEnrage>d__33");
			nint classPointer = Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr;
			// Runs the native class initializer before any field or method is looked up, so the
			// class's static data is ready before the first wrapper call touches an instance.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674782);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674783);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674784);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674785);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674786);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674787);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer. It allocates nothing and runs
		/// no native constructor.
		/// </summary>
		public _DelayEnrage_d__33(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int is not a GC reference, so it is read and written in place at the field address
		/// and needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the native field holds a zero pointer. The setter goes
		/// through SetObjectField so the garbage collector records the new reference.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			}
			set
			{
				SetObjectField(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// Reference back to the EnrageWait instance that owns this object. It is stored through
		/// the same write-barrier path as other object fields.
		/// </summary>
		public EnrageWait __4__this
		{
			get
			{
				return GetObjectField<EnrageWait>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				SetObjectField(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading __2__current directly, so any logic in that
		/// getter runs. A zero result comes back as null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				return ToObject<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
			}
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				return ToObject<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			// Uses Invoke rather than InvokeVirtual, so the exact method behind the cached pointer
			// runs without a virtual-table lookup.
			Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189766, XrefRangeEnd = 189772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// il2cpp_runtime_invoke returns a value-type result as a boxed object.
			// il2cpp_object_unbox yields a pointer to the raw bool inside that box, and the next
			// line reads it.
			nint result = Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189772, XrefRangeEnd = 189777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}
	}

	/// <summary>
	/// Field-info pointers for EnrageWait's own fields. They are set once by the static constructor
	/// below and are read by every property getter and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_players;

	private static readonly nint NativeFieldInfoPtr_waitTimes;

	private static readonly nint NativeFieldInfoPtr_randomWait;

	private static readonly nint NativeFieldInfoPtr_randomWaitDeviation;

	private static readonly nint NativeFieldInfoPtr_skipWait;

	private static readonly nint NativeFieldInfoPtr_disableEnrage;

	private static readonly nint NativeFieldInfoPtr_goatBurnDelay;

	private static readonly nint NativeFieldInfoPtr_waitTimeScalingMultipliers;

	private static readonly nint NativeFieldInfoPtr_screamLength;

	private static readonly nint NativeFieldInfoPtr_resumeWait;

	private static readonly nint NativeFieldInfoPtr_enragedFromGoatBurn;

	private static readonly nint NativeFieldInfoPtr_disableWait;

	private static readonly nint NativeFieldInfoPtr_waitDuration;

	private static readonly nint NativeFieldInfoPtr_startTime;

	private static readonly nint NativeFieldInfoPtr_pauseTime;

	private static readonly nint NativeFieldInfoPtr_burnController;

	private static readonly nint NativeFieldInfoPtr_mapController;

	private static readonly nint NativeFieldInfoPtr_azazelBehaviour;

	private static readonly nint NativeFieldInfoPtr_goatBurned;

	private static readonly nint NativeFieldInfoPtr_numPlayers;

	private static readonly nint NativeFieldInfoPtr_screamClipPlayer;

	private static readonly nint NativeFieldInfoPtr_isRunning;

	private static readonly nint NativeFieldInfoPtr_allPlayersDead;

	private static readonly nint NativeFieldInfoPtr_m_Survival;

	private static readonly nint NativeFieldInfoPtr_screamLengthOffset;

	/// <summary>
	/// Method-info pointers for the wrapped methods. InvokeVirtual resolves the virtual ones
	/// against the object's runtime class on each call, and Invoke uses the non-virtual ones as
	/// stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBurnGoat_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayEnrage_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnrageWait()
	{
		// Finds the native class by assembly file, namespace and type name. All later field and
		// method lookups depend on this pointer.
		Il2CppClassPointerStore<EnrageWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "EnrageWait");
		nint classPointer = Il2CppClassPointerStore<EnrageWait>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(classPointer, "players");
		NativeFieldInfoPtr_waitTimes = IL2CPP.GetIl2CppField(classPointer, "waitTimes");
		NativeFieldInfoPtr_randomWait = IL2CPP.GetIl2CppField(classPointer, "randomWait");
		NativeFieldInfoPtr_randomWaitDeviation = IL2CPP.GetIl2CppField(classPointer, "randomWaitDeviation");
		NativeFieldInfoPtr_skipWait = IL2CPP.GetIl2CppField(classPointer, "skipWait");
		NativeFieldInfoPtr_disableEnrage = IL2CPP.GetIl2CppField(classPointer, "disableEnrage");
		NativeFieldInfoPtr_goatBurnDelay = IL2CPP.GetIl2CppField(classPointer, "goatBurnDelay");
		NativeFieldInfoPtr_waitTimeScalingMultipliers = IL2CPP.GetIl2CppField(classPointer, "waitTimeScalingMultipliers");
		NativeFieldInfoPtr_screamLength = IL2CPP.GetIl2CppField(classPointer, "screamLength");
		NativeFieldInfoPtr_resumeWait = IL2CPP.GetIl2CppField(classPointer, "resumeWait");
		NativeFieldInfoPtr_enragedFromGoatBurn = IL2CPP.GetIl2CppField(classPointer, "enragedFromGoatBurn");
		NativeFieldInfoPtr_disableWait = IL2CPP.GetIl2CppField(classPointer, "disableWait");
		NativeFieldInfoPtr_waitDuration = IL2CPP.GetIl2CppField(classPointer, "waitDuration");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(classPointer, "startTime");
		NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(classPointer, "pauseTime");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(classPointer, "burnController");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(classPointer, "mapController");
		NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(classPointer, "azazelBehaviour");
		NativeFieldInfoPtr_goatBurned = IL2CPP.GetIl2CppField(classPointer, "goatBurned");
		NativeFieldInfoPtr_numPlayers = IL2CPP.GetIl2CppField(classPointer, "numPlayers");
		NativeFieldInfoPtr_screamClipPlayer = IL2CPP.GetIl2CppField(classPointer, "screamClipPlayer");
		NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(classPointer, "isRunning");
		NativeFieldInfoPtr_allPlayersDead = IL2CPP.GetIl2CppField(classPointer, "allPlayersDead");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(classPointer, "m_Survival");
		NativeFieldInfoPtr_screamLengthOffset = IL2CPP.GetIl2CppField(classPointer, "screamLengthOffset");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674772);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674773);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674774);
		NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674775);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674776);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674777);
		NativeMethodInfoPtr_OnBurnGoat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674778);
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674779);
		NativeMethodInfoPtr_DelayEnrage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674780);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674781);
	}

	/// <summary>
	/// The Shared* properties hold references to shared-variable objects. Assigning through a
	/// setter replaces the whole reference in the native field; it does not change the value held
	/// inside the old shared object.
	/// </summary>
	public SharedGameObjectList players
	{
		get
		{
			return GetObjectField<SharedGameObjectList>(this, NativeFieldInfoPtr_players);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_players, value);
		}
	}

	public SharedFloatList waitTimes
	{
		get
		{
			return GetObjectField<SharedFloatList>(this, NativeFieldInfoPtr_waitTimes);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_waitTimes, value);
		}
	}

	public SharedBool randomWait
	{
		get
		{
			return GetObjectField<SharedBool>(this, NativeFieldInfoPtr_randomWait);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_randomWait, value);
		}
	}

	public SharedFloat randomWaitDeviation
	{
		get
		{
			return GetObjectField<SharedFloat>(this, NativeFieldInfoPtr_randomWaitDeviation);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_randomWaitDeviation, value);
		}
	}

	public SharedBool skipWait
	{
		get
		{
			return GetObjectField<SharedBool>(this, NativeFieldInfoPtr_skipWait);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_skipWait, value);
		}
	}

	public SharedBool disableEnrage
	{
		get
		{
			return GetObjectField<SharedBool>(this, NativeFieldInfoPtr_disableEnrage);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_disableEnrage, value);
		}
	}

	public SharedFloat goatBurnDelay
	{
		get
		{
			return GetObjectField<SharedFloat>(this, NativeFieldInfoPtr_goatBurnDelay);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_goatBurnDelay, value);
		}
	}

	public SharedFloatList waitTimeScalingMultipliers
	{
		get
		{
			return GetObjectField<SharedFloatList>(this, NativeFieldInfoPtr_waitTimeScalingMultipliers);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_waitTimeScalingMultipliers, value);
		}
	}

	public SharedFloat screamLength
	{
		get
		{
			return GetObjectField<SharedFloat>(this, NativeFieldInfoPtr_screamLength);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_screamLength, value);
		}
	}

	public SharedBool resumeWait
	{
		get
		{
			return GetObjectField<SharedBool>(this, NativeFieldInfoPtr_resumeWait);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_resumeWait, value);
		}
	}

	public SharedBool enragedFromGoatBurn
	{
		get
		{
			return GetObjectField<SharedBool>(this, NativeFieldInfoPtr_enragedFromGoatBurn);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_enragedFromGoatBurn, value);
		}
	}

	public SharedBool disableWait
	{
		get
		{
			return GetObjectField<SharedBool>(this, NativeFieldInfoPtr_disableWait);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_disableWait, value);
		}
	}

	/// <summary>
	/// Plain float fields such as this one are read and written in place at object pointer plus
	/// field offset, with no boxing and no write barrier.
	/// </summary>
	public unsafe float waitDuration
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_waitDuration);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_waitDuration) = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_startTime);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_startTime) = value;
		}
	}

	public unsafe float pauseTime
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_pauseTime);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_pauseTime) = value;
		}
	}

	/// <summary>
	/// Reference to a native component. The getter returns null when the native field is unset, and
	/// the setter stores a zero pointer when given null.
	/// </summary>
	public Il2Cpp.SurvivalObjectBurnController burnController
	{
		get
		{
			return GetObjectField<Il2Cpp.SurvivalObjectBurnController>(this, NativeFieldInfoPtr_burnController);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_burnController, value);
		}
	}

	public Il2Cpp.MapController mapController
	{
		get
		{
			return GetObjectField<Il2Cpp.MapController>(this, NativeFieldInfoPtr_mapController);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_mapController, value);
		}
	}

	public Il2Cpp.SurvivalAzazelBehaviour azazelBehaviour
	{
		get
		{
			return GetObjectField<Il2Cpp.SurvivalAzazelBehaviour>(this, NativeFieldInfoPtr_azazelBehaviour);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_azazelBehaviour, value);
		}
	}

	/// <summary>
	/// Reads one byte at the field address as a C# bool. This matches the one-byte native bool
	/// layout.
	/// </summary>
	public unsafe bool goatBurned
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_goatBurned);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_goatBurned) = value;
		}
	}

	/// <summary>
	/// Stored as a native int and copied in and out directly. This wrapper does no validation or
	/// range check on the value.
	/// </summary>
	public unsafe int numPlayers
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_numPlayers);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_numPlayers) = value;
		}
	}

	public Il2Cpp.PlayRandomAudioClip screamClipPlayer
	{
		get
		{
			return GetObjectField<Il2Cpp.PlayRandomAudioClip>(this, NativeFieldInfoPtr_screamClipPlayer);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_screamClipPlayer, value);
		}
	}

	/// <summary>
	/// Like the other value fields, this bool is exposed read-write, so any write here changes the
	/// native task's state immediately.
	/// </summary>
	public unsafe bool isRunning
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isRunning);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_isRunning) = value;
		}
	}

	public unsafe bool allPlayersDead
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_allPlayersDead);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_allPlayersDead) = value;
		}
	}

	public Il2Cpp.Survival m_Survival
	{
		get
		{
			return GetObjectField<Il2Cpp.Survival>(this, NativeFieldInfoPtr_m_Survival);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_m_Survival, value);
		}
	}

	public unsafe float screamLengthOffset
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_screamLengthOffset);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_screamLengthOffset) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189777, XrefRangeEnd = 189831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAwake()
	{
		// InvokeVirtual looks up the implementation for the object's actual native class, so an
		// override in a native subclass runs instead of the base method.
		InvokeVirtual(this, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189831, XrefRangeEnd = 189908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStart()
	{
		InvokeVirtual(this, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189908, XrefRangeEnd = 189914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// The native call returns the TaskStatus enum boxed, and the next line unboxes it to read
		// the enum value.
		nint result = InvokeVirtual(this, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189916, XrefRangeEnd = 189918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnReset()
	{
		InvokeVirtual(this, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189918, XrefRangeEnd = 189919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnd()
	{
		InvokeVirtual(this, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189919, XrefRangeEnd = 189950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnBurnGoat()
	{
		// Invoked non-virtually, since this method is not overridable and the cached pointer
		// already names the exact implementation.
		Invoke(this, NativeMethodInfoPtr_OnBurnGoat_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189950, XrefRangeEnd = 189963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnBehaviorComplete()
	{
		InvokeVirtual(this, NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189963, XrefRangeEnd = 189966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator DelayEnrage()
	{
		// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null if the
		// native method returns a zero pointer.
		return ToObject<Il2CppSystem.Collections.IEnumerator>(Invoke(this, NativeMethodInfoPtr_DelayEnrage_Private_IEnumerator_0));
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new only allocates the object,
	/// the pointer constructor wraps it, and the explicit Invoke of the native .ctor then
	/// initializes it. Without that last step the native fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189966, XrefRangeEnd = 189976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public EnrageWait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr))
	{
		Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	public EnrageWait(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native address. For example, an object at
	/// address p with a field offset of 0x20 gives p + 0x20. Il2CppObjectBaseToPtrNotNull throws
	/// when the owner is null, so no address is formed for a missing object.
	/// </summary>
	private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint fieldInfo)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the pointer-sized value stored at the field address and turns it into a managed
	/// wrapper, or into null when that value is zero.
	/// </summary>
	private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, nint fieldInfo) where T : Il2CppObjectBase
	{
		return ToObject<T>(*(nint*)FieldAddress(owner, fieldInfo));
	}

	private static void SetObjectField(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value)
	{
		// Both the object pointer and the field slot address are passed to
		// il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new reference.
		// Il2CppObjectBaseToPtr is used for the value, unlike the NotNull variant used for the
		// owner, so a null value is accepted.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		// A zero pointer means a null native reference, and it maps to C# null instead of a
		// wrapper around address zero.
		if (pointer == 0)
		{
			return null;
		}
		// Il2CppObjectPool.Get supplies the managed wrapper of type T for this native pointer.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Calls a native method on owner with a null argument array, since every method wrapped in
	/// this document takes no parameters. The returned pointer is a boxed value for value-type
	/// returns, an object pointer for reference returns, and carries nothing useful for void
	/// methods.
	/// </summary>
	private static unsafe nint Invoke(Il2CppObjectBase owner, nint methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (void**)null, out exception);
		// il2cpp_runtime_invoke reports a native exception through the out parameter instead of
		// throwing. This call turns a nonzero exception pointer into a managed exception before
		// any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static nint InvokeVirtual(Il2CppObjectBase owner, nint methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// il2cpp_object_get_virtual_method maps the base method-info to the implementation for the
		// object's runtime class. Invoke then calls that implementation directly.
		return Invoke(owner, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(owner), methodInfo));
	}
}
