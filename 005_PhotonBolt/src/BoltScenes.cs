/*
 * Gives managed code access to the static members of a native IL2CPP class. The static constructor
 * finds the class, finds each field handle by name, and finds both method handles by metadata
 * token. Each property then uses those cached handles to read or write a native static field, or
 * to call the native getter. Object results are wrapped through Il2CppObjectPool, with a zero
 * pointer returned as null. String fields are converted between managed and native form on every
 * get and set, and nothing is cached on the managed side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt
{
	// Namespace: Photon.Bolt
	public abstract class BoltScenes : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_nameLookup;
		/// <summary>
		/// The static constructor fills each handle once, and the matching property then uses it.
		/// Because these are static fields of the native class, every read and write touches shared
		/// native state rather than an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_indexLookup;
		private static readonly IntPtr NativeFieldInfoPtr_Menu;
		private static readonly IntPtr NativeFieldInfoPtr_Devour;
		private static readonly IntPtr NativeFieldInfoPtr_Molly;
		private static readonly IntPtr NativeFieldInfoPtr_Inn;
		private static readonly IntPtr NativeFieldInfoPtr_Town;
		private static readonly IntPtr NativeFieldInfoPtr_Slaughterhouse;
		private static readonly IntPtr NativeFieldInfoPtr_Manor;
		private static readonly IntPtr NativeFieldInfoPtr_Carnival;
		private static readonly IntPtr NativeMethodInfoPtr_AddScene_Public_Static_Void_Int16_Int16_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllScenes_Public_Static_get_IEnumerable_1_String_0;
		
		static BoltScenes()
		{
			// The class pointer has to be stored first, because every later field and method
			// lookup in this constructor passes it in.
			Il2CppClassPointerStore<BoltScenes>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "BoltScenes");
			NativeFieldInfoPtr_nameLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "nameLookup");
			NativeFieldInfoPtr_indexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "indexLookup");
			NativeFieldInfoPtr_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Menu");
			NativeFieldInfoPtr_Devour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Devour");
			NativeFieldInfoPtr_Molly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Molly");
			NativeFieldInfoPtr_Inn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Inn");
			NativeFieldInfoPtr_Town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Town");
			NativeFieldInfoPtr_Slaughterhouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Slaughterhouse");
			NativeFieldInfoPtr_Manor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Manor");
			NativeFieldInfoPtr_Carnival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, "Carnival");
			NativeMethodInfoPtr_AddScene_Public_Static_Void_Int16_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, 100665088);
			// AllScenes invokes the method resolved here.
			NativeMethodInfoPtr_get_AllScenes_Public_Static_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltScenes>.NativeClassPtr, 100665089);
		}
		
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> AllScenes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283701, XrefRangeEnd = 283709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint exception = default;
				// The getter is static, so the instance pointer is zero and no argument array is
				// passed. A managed exception raised on the native side comes back through the
				// exception slot instead of being thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllScenes_Public_Static_get_IEnumerable_1_String_0, (nint)0, (void**)null, ref exception);
				// The slot is checked before the result is used, so a native failure becomes a
				// managed exception and never reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(result);
			}
		}
		
		// Constructors
		public BoltScenes(System.IntPtr pointer) : base(pointer){}
		
		// Properties
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> nameLookup
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameLookup, &value);
				// A zero pointer means the native field holds null. Otherwise the pool returns a
				// wrapper around the native dictionary.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
			}
			// The setter stores the native pointer behind the caller's wrapper, so the static
			// field then refers to that same native dictionary.
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }
		}
		/// <summary>
		/// This dictionary maps int to string, the reverse of nameLookup's key type. The two are
		/// separate native fields, and nothing in these wrappers keeps them in step.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> indexLookup
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_indexLookup, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_indexLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }
		}
		/// <summary>
		/// Menu and the seven string properties after it follow one pattern. The getter converts
		/// the native string into a managed one on every read, and the setter builds a native
		/// string from the value and stores its pointer in the static field.
		/// </summary>
		public static unsafe string Menu
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Menu, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// A later set replaces the stored pointer rather than editing the earlier native
			// string.
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Menu, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		public static unsafe string Devour
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Devour, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Devour, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		public static unsafe string Molly
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Molly, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Molly, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		public static unsafe string Inn
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inn, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inn, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		public static unsafe string Town
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Town, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Town, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		public static unsafe string Slaughterhouse
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Slaughterhouse, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Slaughterhouse, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		public static unsafe string Manor
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Manor, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Manor, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
		public static unsafe string Carnival
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Carnival, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// As with the other setters, native code reading this field sees the new value at
			// once, since nothing is cached here.
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Carnival, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
		}
	}
}
