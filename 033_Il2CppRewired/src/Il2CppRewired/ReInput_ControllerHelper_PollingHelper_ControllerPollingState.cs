/*
 * Exposes four fields of a native polling-state object as properties that read and write its
 * memory directly at each field's runtime offset. Int fields are accessed in place, while the
 * reference fields map a zero pointer to null and any other pointer to a pooled managed wrapper,
 * and their setters store through the IL2CPP write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingState : Il2CppSystem.Object
			{
				public unsafe int PollingIndex
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(pollingIndexFieldInfo));
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(pollingIndexFieldInfo)) = value;
					}
				}

				public unsafe IList<CustomController> Controllers10
				{
					get
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reads the raw object pointer held in the field; zero means the native
						// list reference is null.
						nint num = *(nint*)(void*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(controllersFieldInfo));
						IList<CustomController> result;
						if (num != 0)
						{
							result = Il2CppObjectPool.Get<IList<CustomController>>(num);
						}
						else
						{
							IList<CustomController> val = default(IList<CustomController>);
							result = val;
						}
						return result;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier tells the native garbage collector about the new
						// reference; Il2CppObjectBaseToPtr is used rather than the NotNull form,
						// so assigning null stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(controllersFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same in-place int access as PollingIndex, using its own field handle.
				/// </summary>
				public unsafe int PollCount
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(pollCountFieldInfo));
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(pollCountFieldInfo)) = value;
					}
				}

				/// <summary>
				/// Holds a native IEnumerator of ControllerPollingInfo; assigning here replaces the
				/// stored reference without disposing the previous enumerator.
				/// </summary>
				public unsafe IEnumerator<ControllerPollingInfo> PollingEnumerator
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num = *(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(pollingEnumeratorFieldInfo));
						IEnumerator<ControllerPollingInfo> result;
						if (num != 0)
						{
							result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num);
						}
						else
						{
							IEnumerator<ControllerPollingInfo> val = default(IEnumerator<ControllerPollingInfo>);
							result = val;
						}
						return result;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(pollingEnumeratorFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
