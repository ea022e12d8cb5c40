/*
 * Exposes two static native fields of the nested DelegateCache class, each holding an
 * Il2CppSystem.Action<Il2CppSystem.Exception>, as settable managed properties. Reads copy the
 * field's pointer out with il2cpp_field_static_get_value and map zero to null and any other value
 * to a pooled wrapper; writes store the given wrapper's native pointer with
 * il2cpp_field_static_set_value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class DelegateCache : Il2CppSystem.Object
		{

			public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedExceptionHandler0
			{
				get
				{
					IntPtr value;
					// The runtime copies the static field's pointer into value; no instance is
					// needed because the field belongs to the class.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
					IntPtr intPtr = value;
					return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
				}
				set
				{
					// Replaces the class-wide native value, so every later read of this field,
					// managed or native, gets the new delegate.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern as CachedExceptionHandler0, against a second static field
			/// handle.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedExceptionHandler1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &value);
					IntPtr intPtr = value;
					return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

		}
	}
}
