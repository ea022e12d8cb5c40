/*
 * Exposes twenty-five static fields of a native IL2CPP class as read-only managed properties, each
 * returning the field's current contents as a System.IntPtr. The static constructor finds the
 * native class by assembly and type name, stores its handle in Il2CppClassPointerStore, runs the
 * native class initializer, and then resolves one field-info handle per property by the field's
 * native name. The runtime runs that constructor before the first property read, so every getter
 * can rely on its handle being set. Each getter asks the IL2CPP runtime to copy its static field
 * into a local and returns it. Nothing is cached, so repeated reads see the native value as it is
 * at that moment.
 */
using System;

namespace Il2Cpp {
    /// <summary>
    /// The base Il2CppSystem.Object carries the instance pointer given to the constructor below.
    /// Every other member here is static and needs no instance.
    /// </summary>
    public sealed class NativeStaticValues : Il2CppSystem.Object {
    	// Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue01;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue02;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue03;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue04;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue05;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue06;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue07;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue08;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue09;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue10;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue11;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue12;
        
        /// <summary>
        /// The numeric suffixes on these handles match the property suffixes one to one. That
        /// pairing is the only link between a handle and its getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue13;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue14;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue15;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue16;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue17;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue18;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue19;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue20;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue21;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue22;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue23;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue24;
        
        /// <summary>
        /// This is the last handle. Adding a value means adding a field here, a lookup in the
        /// static constructor and a getter below, all with the same suffix.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticValue25;
    	
    	/// <summary>
    	/// Runs once, before any member of this type is first used. The three stages must stay in
    	/// this order because each depends on the result of the one before.
    	/// </summary>
    	static NativeStaticValues () {
    		// Resolves the native class from the named assembly and type, and publishes it through
    		// the generic pointer store, which every field lookup below reads.
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kZkjDxIiBJuVesMwoltniLiucvPk");
    		// Runs the native class's static initializer if it has not run yet, so the fields hold
    		// their initialized values before any getter reads them.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr);
            // Each lookup searches the class resolved above for a field with the given native
            // name. Changing a string here changes which native field the matching property reads.
            NativeFieldInfoPtr_StaticValue01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "CTJPrkWHKmRHbqrYpMOmuEkZgpWbA");
            NativeFieldInfoPtr_StaticValue02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "FSAzjdUVHvujKPxhHgMqhDBBRZHF");
            NativeFieldInfoPtr_StaticValue03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "MHJfRToYKOmTtrlPmgOXyMupavdb");
            NativeFieldInfoPtr_StaticValue04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "wSkkByBWRgjUbOfmOlxUTTFeRqLv");
            NativeFieldInfoPtr_StaticValue05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "NaAIdgJhvAJFejUnmcppGAqhjReL");
            NativeFieldInfoPtr_StaticValue06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "VWMENzJXCJSKxAWalLFQuAdYtpVd");
            NativeFieldInfoPtr_StaticValue07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "ZbSFEcwhRtbXchApDacqsaseuSfkA");
            NativeFieldInfoPtr_StaticValue08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "MfRjldaIuDxuKIfBEFvuLzNUeNvV");
            NativeFieldInfoPtr_StaticValue09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "NvbFHHRuwgZQNJmpKtsXVaBdhphEA");
            NativeFieldInfoPtr_StaticValue10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "toXAuDiHxeqJdcCelBawGTttNHAeA");
            NativeFieldInfoPtr_StaticValue11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "CKFGQnJgeJIujRguxxpzbgCYHFgJ");
            NativeFieldInfoPtr_StaticValue12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "jXNNOPwvifHQqHljqmcRffCPtIIm");
            // Handles 13 onward follow the same pattern. Only the target variable and the native
            // name differ from line to line.
            NativeFieldInfoPtr_StaticValue13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "BWDACcdfnHkSXihClscqJpFIMERx");
            NativeFieldInfoPtr_StaticValue14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "DHQjGeiqArFbgSXvGEmzgsAbnQDhA");
            NativeFieldInfoPtr_StaticValue15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "CYLZcSvWflLeKrfySicJOjLdSeUV");
            NativeFieldInfoPtr_StaticValue16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "VzvKZhIsihoeoTcQhTmLTJqgrciV");
            NativeFieldInfoPtr_StaticValue17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "HIqaZoVLkEndPQbWZMZdxBUEuQMX");
            NativeFieldInfoPtr_StaticValue18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "VwCgEXkrNVuzVFvIcGeFBUKsrIgeb");
            NativeFieldInfoPtr_StaticValue19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "iCtAPALVsltmPGatcIAluWrDXnNb");
            NativeFieldInfoPtr_StaticValue20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "LeCQsMalvqmCLUolEiGfQbBvOoaW");
            NativeFieldInfoPtr_StaticValue21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "SlcUHrIyNCrjNOJAxRGQsueWrgCq");
            NativeFieldInfoPtr_StaticValue22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "XhgHScEscCKeUbqpLIMPCiuRXltBA");
            NativeFieldInfoPtr_StaticValue23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "MDAGulBFMmRxIWBUycYZADXTHlbAb");
            NativeFieldInfoPtr_StaticValue24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "rjpCjJbhOrEBRLuIwRjLAHiYKGUaA");
            // This final lookup completes the set before the constructor returns, so no getter can
            // run while a handle is still unassigned.
            NativeFieldInfoPtr_StaticValue25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "UmWNRsvXGKquwzFNhaSeWgEGEHPFA");
        }
    	
    	/// <summary>
    	/// Wraps an existing native instance pointer by passing it to the base class. The static
    	/// properties never use it, since static fields belong to the class rather than to an
    	/// object.
    	/// </summary>
    	public NativeStaticValues (System.IntPtr pointer) : base(pointer)
    		{}
    	
    	// Properties
    	public static System.IntPtr StaticValue01
    	{
    		// Reads the first field on every call. The runtime copies the field into __NativeValue
    		// through its address, and that copy is returned.
    		get
    		{
    		    // Left unassigned on purpose. C# counts a local as definitely assigned once its
    		    // address is taken with &, and the native call fills it before the return.
    		    System.IntPtr __NativeValue;
    		    // The native API takes a raw destination pointer, so unsafe is required. The local
    		    // lives on the stack and cannot move, so no fixed statement is needed.
    		    unsafe
    		    {		
    		        // The first argument selects the field and the second is where its contents
    		        // are written.
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Same pattern, bound to the second handle. Two reads can differ if native code writes the
    	/// field between them.
    	/// </summary>
    	public static System.IntPtr StaticValue02
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// A caller holding the returned IntPtr keeps a snapshot of the third field, not a link to
    	/// the field itself.
    	/// </summary>
    	public static System.IntPtr StaticValue03
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// There is no setter, so managed code can read this fourth field through the wrapper but
    	/// cannot change it.
    	/// </summary>
    	public static System.IntPtr StaticValue04
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// The first access to any property triggers the static constructor. That first read
    	/// therefore also pays for resolving the class and all handles.
    	/// </summary>
    	public static System.IntPtr StaticValue05
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Returns the raw contents of the sixth field as an IntPtr, without wrapping them in a
    	/// managed object.
    	/// </summary>
    	public static System.IntPtr StaticValue06
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// The handle comes from a class-level lookup, so calling this needs no instance of
    	/// NativeStaticValues.
    	/// </summary>
    	public static System.IntPtr StaticValue07
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Must pass NativeFieldInfoPtr_StaticValue08. Mixing up suffixes would quietly return
    	/// another field's value.
    	/// </summary>
    	public static System.IntPtr StaticValue08
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Ninth field, read fresh on every access with no locking around the native copy.
    	/// </summary>
    	public static System.IntPtr StaticValue09
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Tenth field. The local is freshly declared on each call, so no state carries between
    	/// reads.
    	/// </summary>
    	public static System.IntPtr StaticValue10
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Eleventh field, with the same read path as the first.
    	/// </summary>
    	public static System.IntPtr StaticValue11
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Twelfth field. Its handle is the one resolved right after the eleventh in the static
    	/// constructor.
    	/// </summary>
    	public static System.IntPtr StaticValue12
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Thirteenth field. Nothing here checks the handle before use; the static constructor is
    	/// what sets it.
    	/// </summary>
    	public static System.IntPtr StaticValue13
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Fourteenth field, exposed only as a static property, like every other field in this
    	/// type.
    	/// </summary>
    	public static System.IntPtr StaticValue14
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Fifteenth field. The getter does one native call and one return, with no conversion.
    	/// </summary>
    	public static System.IntPtr StaticValue15
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Sixteenth field, read into its own stack local on each call.
    	/// </summary>
    	public static System.IntPtr StaticValue16
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Seventeenth field. Renaming this property does not affect which native field it reads;
    	/// the handle does.
    	/// </summary>
    	public static System.IntPtr StaticValue17
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Eighteenth field, following the shared copy-into-local pattern.
    	/// </summary>
    	public static System.IntPtr StaticValue18
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Nineteenth field. The value reflects any native writes made since the last read.
    	/// </summary>
    	public static System.IntPtr StaticValue19
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Twentieth field. Its order in the file has no effect; only the handle suffix binds it.
    	/// </summary>
    	public static System.IntPtr StaticValue20
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Twenty-first field, read through its own handle.
    	/// </summary>
    	public static System.IntPtr StaticValue21
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Twenty-second field. Each property has its own handle, so they share no mutable state.
    	/// </summary>
    	public static System.IntPtr StaticValue22
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Twenty-third field, read with the same address-of pattern as the others.
    	/// </summary>
    	public static System.IntPtr StaticValue23
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Twenty-fourth field. The returned IntPtr is exactly what the native copy wrote.
    	/// </summary>
    	public static System.IntPtr StaticValue24
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, &__NativeValue);
    		    }
                return __NativeValue;
    		}
    	}
    	
    	/// <summary>
    	/// Last property, paired with the final handle. It completes the one-to-one mapping from 01
    	/// to 25.
    	/// </summary>
    	public static System.IntPtr StaticValue25
    	{
    		get
    		{
    		    System.IntPtr __NativeValue;
    		    unsafe
    		    {		
    		        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, &__NativeValue);
    		    }
                // Returns the twenty-fifth field's value as just copied from native storage.
                return __NativeValue;
    		}
    	}
    }
}
