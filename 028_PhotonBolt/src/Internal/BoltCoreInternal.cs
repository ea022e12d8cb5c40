/*
 * Exposes a static list of BoltEntity objects held in a native static field. The getter and setter
 * use the runtime's static-field calls, converting between the native pointer and a managed
 * wrapper. The static constructor resolves the class and field handle that both accessors depend
 * on, so it runs before any access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Photon.Bolt.Internal;

public abstract class BoltCoreInternal : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ChangedEditorEntities;

	public unsafe static List<BoltEntity> ChangedEditorEntities
	{
		get
		{
			IntPtr intPtr;
			// The static field's value, an object pointer, is copied into a local; zero yields
			// null, otherwise the pool returns a wrapper.
			IL2CPP.il2cpp_field_static_get_value(BoltCoreInternal.NativeFieldInfoPtr_ChangedEditorEntities, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<BoltEntity> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				List<BoltEntity> orCreateInstance = Il2CppObjectPool.Get<List<BoltEntity>>(intPtr2);
				result = orCreateInstance;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer, so later reads return the same native list.
			IL2CPP.il2cpp_field_static_set_value(BoltCoreInternal.NativeFieldInfoPtr_ChangedEditorEntities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BoltCoreInternal()
	{
		Il2CppClassPointerStore<BoltCoreInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "BoltCoreInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltCoreInternal>.NativeClassPtr);
		BoltCoreInternal.NativeFieldInfoPtr_ChangedEditorEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltCoreInternal>.NativeClassPtr, "ChangedEditorEntities");
	}

	/// <summary>
	/// There is no parameterless constructor, so instances only wrap existing native objects.
	/// </summary>
	public BoltCoreInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
