/*
 * Binds a native class from Rewired_Windows.dll to managed code, giving each native instance field
 * a managed property and each listed native method a managed wrapper. The static constructor
 * resolves the native class and runs its class initializer. It then caches one field handle per
 * field and one method handle per method, and every accessor below depends on those handles.
 * Method wrappers pass the cached handle and this object's native address to il2cpp_runtime_invoke
 * and rethrow any native exception, then unbox value results or map object results to wrappers.
 * Field properties never call native code: they read and write the object's memory at the offset
 * the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired.Utils.Classes.Utility;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for one native object. The wrapper keeps only the native pointer given to the
    /// base class, so every value shown here lives in native memory. A change made by native code
    /// is visible on the next read, and two wrappers of the same pointer see the same state.
    /// </summary>
    public sealed class HidDeviceReader : Il2CppSystem.Object
    {
        /// <summary>
        /// Backs the Configuration property. The slot holds a native object reference, so the
        /// setter stores through the GC write barrier and the getter maps the pointer to a
        /// DeviceConfig wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Configuration;
        /// <summary>
        /// Backs the Label string property; reads turn the stored native string into a managed one,
        /// and writes allocate a new native string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Label;
        /// <summary>
        /// Backs the ModelName string property, which reads and writes this slot the same way Label
        /// does.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ModelName;
        /// <summary>
        /// Backs the VendorName string property; a null assigned there is stored as a zero pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VendorName;
        /// <summary>
        /// Backs the FirmwareVersion string property; handled like the other string slots.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FirmwareVersion;
        /// <summary>
        /// Backs the CurrentStatus property, an object reference of type InputDeviceSettings stored
        /// through the write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CurrentStatus;
        /// <summary>
        /// Backs the Description string property. This is a stored field, separate from the
        /// ReadDescription method, which calls native code.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Description;
        /// <summary>
        /// Backs the BufferCapacity int property, a plain value slot read and written with no
        /// barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BufferCapacity;
        /// <summary>
        /// Backs the ReadTimeout int property, a plain value slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ReadTimeout;
        /// <summary>
        /// Backs the IsInitialized bool property, read and written in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsInitialized;
        /// <summary>
        /// Backs the Caption string property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Caption;
        /// <summary>
        /// Backs the Flags property, an unsigned 32-bit slot whose bits are copied unchanged in
        /// both directions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Flags;
        /// <summary>
        /// Backs the PendingReport property, an object reference of type ControllerSettingsBlock.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PendingReport;
        /// <summary>
        /// Backs the InputBuffers property, a reference to a native array of InputDeviceHandle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InputBuffers;
        /// <summary>
        /// Backs the OutputBuffers property, a reference to a native array of ControllerStateData.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OutputBuffers;
        /// <summary>
        /// Backs the Timestamp property, a value slot typed as WindowOverlapMode.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Timestamp;
        /// <summary>
        /// Backs the StartTime property, a value slot typed as WindowOverlapMode.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StartTime;
        /// <summary>
        /// Backs the Interval property, a value slot typed as FileShareMode.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Interval;
        /// <summary>
        /// Backs the Owner property, an object reference of type DeviceOwner.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Owner;
        /// <summary>
        /// Backs the IsSynchronized bool property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsSynchronized;
        /// <summary>
        /// Backs the PendingQueue property, a reference to a ReportQueue of
        /// NativeBindings.StaticCounterLayout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PendingQueue;
        /// <summary>
        /// Backs the CompletedQueue property, a reference to a ReportQueue of
        /// NativeBindings.NativeHeaderLayout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompletedQueue;
        /// <summary>
        /// Backs the ReadLock property, a reference to a SpinLock object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ReadLock;
        /// <summary>
        /// Backs the WriteLock property, a separate SpinLock reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WriteLock;
        /// <summary>
        /// Backs the NativeBuffer property, a raw pointer-sized value that the GC does not treat as
        /// a reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NativeBuffer;
        /// <summary>
        /// Backs the NativeContext property, another raw pointer-sized value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NativeContext;
        /// <summary>
        /// Backs the Access property, an int-sized slot read as the nested AccessMode enum.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Access;
        /// <summary>
        /// Backs the IsDisposed bool property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsDisposed;
        /// <summary>
        /// Method handles from here on are each resolved once by token in the static constructor. A
        /// wrapper passes its handle to il2cpp_runtime_invoke, and that handle alone selects the
        /// native method the wrapper runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeviceHandle_Public_Virtual_Final_New_get_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsReading_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CurrentReport_Public_Virtual_Final_New_get_ControllerSettingsBlock_0;
        private static readonly nint NativeMethodInfoPtr_ReportBuffers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_InputDeviceHandle_0;
        private static readonly nint NativeMethodInfoPtr_ReportItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ControllerStateData_0;
        private static readonly nint NativeMethodInfoPtr_StatusInfo_Public_Virtual_Final_New_get_InputDeviceSettings_0;
        private static readonly nint NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_SerialNumber_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_ReportLength_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InputReportSize_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasPendingData_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UsageName_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_IsAvailable_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsOverlapped_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsOverlapped_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs on a
        /// freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Boolean_Boolean_WindowOverlapMode_Boolean_WindowOverlapMode_FileShareMode_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseDevice_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_WriteOutputReport_Public_Virtual_Final_New_Boolean_OutputData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFeatureReport_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ReadDescription_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_TryReadDescription_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ReadSerialString_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_TryReadSerialString_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ReadManufacturerString_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_TryReadManufacturerString_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ReadRaw_Public_Boolean_IntPtr_Int32_Int32_ReadCallback_0;
        private static readonly nint NativeMethodInfoPtr_WriteReport_Public_Virtual_Final_New_Boolean_ReportData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadOverlapped_Private_ReadStatus_IntPtr_Int32_Int32_byref_OverlappedState_0;
        private static readonly nint NativeMethodInfoPtr_ReadInternal_Private_Boolean_IntPtr_Int32_Int32_ReadCallback_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PumpReadLoop_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ProcessReports_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetPreparsedData_Public_Static_Boolean_IntPtr_byref_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_GetStringFromHandle_Public_Static_String_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OpenHandle_Public_Static_IntPtr_String_WindowOverlapMode_UInt32_FileShareMode_0;
        private static readonly nint NativeMethodInfoPtr_CloseHandle_Public_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_CancelIo_Public_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FreeBuffer_Private_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_AllocateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDeviceSettings_Public_Static_InputDeviceSettings_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetSettingsBlock_Public_Static_ControllerSettingsBlock_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetInputHandles_Public_Static_Il2CppReferenceArray_1_InputDeviceHandle_IntPtr_Int16_Int16_0;
        private static readonly nint NativeMethodInfoPtr_GetStateItems_Public_Static_Il2CppReferenceArray_1_ControllerStateData_IntPtr_Int16_Int16_0;
        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer is stored
        /// first because every later lookup reads it back from Il2CppClassPointerStore. The class
        /// is initialized before any handle is used, so native static state is ready before any
        /// wrapper runs.
        /// </summary>
        static HidDeviceReader()
        {
            // Resolves the native class by assembly name, empty namespace and class name. It
            // stores the result where the constructor's il2cpp_object_new and every lookup below
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gGETNRbPSWqlyBUigXMEkvuRFmnB");
            // Runs the native class's static initialization now, so later invokes and field reads
            // don't find its statics unset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr);
            // Fields are found by their native names. The managed property names are separate from
            // these strings, so renaming a property here does not change which slot it reads.
            NativeFieldInfoPtr_Configuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "WihsKjtIkyBWleVcaJssMuIaEKBv");
            NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "qOHjhdoKRwnOudndbXCKropxmPTT");
            NativeFieldInfoPtr_ModelName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "tCnjWCGTtgdhslKRxQnNiFrKjNtN");
            NativeFieldInfoPtr_VendorName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "puFgFUaEwzNrgBwCZTTObLBIpRtec");
            NativeFieldInfoPtr_FirmwareVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "CQGOHDoRYbdgRaWDeHLJdvOseMyo");
            NativeFieldInfoPtr_CurrentStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "LVocXjPAGVpPpjygJqUGbWuigPKL");
            NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "FShHJVoNmEjhJvjiJGBQaWLGSvOeA");
            NativeFieldInfoPtr_BufferCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "zFbJbxCPoFBFqExxvGeRDjNbaQlnB");
            NativeFieldInfoPtr_ReadTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "qxIKaeRccTajOgxBlytzyGIQKtoc");
            NativeFieldInfoPtr_IsInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "PiIHMfPOItAQlvcsBkZkeQcWNupg");
            NativeFieldInfoPtr_Caption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "DRaefPnLlqePSxdTMJXzUDdlXtiQ");
            NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "yBFsCfgylfYLWfpUYhfkSWRjNBoj");
            NativeFieldInfoPtr_PendingReport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "YFcMsDykkKEguKEOIkccUmaANiXS");
            NativeFieldInfoPtr_InputBuffers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "ImjoGHvYYPjETdVwVukWZZkGQXVg");
            NativeFieldInfoPtr_OutputBuffers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "iRPkmyUqMsBDrBGUEoviJWORMrJU");
            NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "npErUUuYhIawYsblgNeTZrAdwutP");
            NativeFieldInfoPtr_StartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "OsVTClXCFqZEbOReUMuSMYHKvMmj");
            NativeFieldInfoPtr_Interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "apmLmGJiklOuLxKeRUvaqwmRDgBW");
            NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "feyfAbCrcePqoNtaxQpHClOiCtvmc");
            NativeFieldInfoPtr_IsSynchronized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "VaRfnzoMwDqnswreeumoLLFibmHDA");
            NativeFieldInfoPtr_PendingQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "oRLvsEFCDBfElBVzYPMgBIMDnsJFA");
            NativeFieldInfoPtr_CompletedQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "RCmAEXAeFFKyKbAqaQpKCFQhQdlAc");
            NativeFieldInfoPtr_ReadLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "fGVFlFHzTvZsycKdljkDaTDGFhxvB");
            NativeFieldInfoPtr_WriteLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "MyyCjUvaXdBMhBdHNjKPtxbTraMr");
            NativeFieldInfoPtr_NativeBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "iuFDxanxDQpzQsPeQOELamMGGQWjA");
            NativeFieldInfoPtr_NativeContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "VWCEuASufQzhyRARUeBTPiyQAqkcA");
            NativeFieldInfoPtr_Access = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "KRTKnPiQkiOeXfHvbxXQOyGnVZsQ");
            NativeFieldInfoPtr_IsDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, "hvuYmSqOpHfAHkeHVZMOcdpudctP");
            // Methods are found by metadata token rather than by name. A token points to exactly
            // one method, so overloads such as the two constructors resolve to different handles
            // without matching signatures.
            NativeMethodInfoPtr_DeviceHandle_Public_Virtual_Final_New_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_IsReading_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_CurrentReport_Public_Virtual_Final_New_get_ControllerSettingsBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665221);
            NativeMethodInfoPtr_ReportBuffers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_InputDeviceHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665222);
            NativeMethodInfoPtr_ReportItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ControllerStateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665223);
            NativeMethodInfoPtr_StatusInfo_Public_Virtual_Final_New_get_InputDeviceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665224);
            NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665225);
            NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665226);
            NativeMethodInfoPtr_SerialNumber_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665227);
            NativeMethodInfoPtr_ReportLength_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr_InputReportSize_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665229);
            NativeMethodInfoPtr_HasPendingData_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665230);
            NativeMethodInfoPtr_UsageName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr_IsAvailable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665232);
            NativeMethodInfoPtr_IsOverlapped_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665233);
            NativeMethodInfoPtr_IsOverlapped_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Boolean_Boolean_WindowOverlapMode_Boolean_WindowOverlapMode_FileShareMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_CloseDevice_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_WriteOutputReport_Public_Virtual_Final_New_Boolean_OutputData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_GetFeatureReport_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_ReadDescription_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_TryReadDescription_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_ReadSerialString_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_TryReadSerialString_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_ReadManufacturerString_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665246);
            NativeMethodInfoPtr_TryReadManufacturerString_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_ReadRaw_Public_Boolean_IntPtr_Int32_Int32_ReadCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_WriteReport_Public_Virtual_Final_New_Boolean_ReportData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_ReadOverlapped_Private_ReadStatus_IntPtr_Int32_Int32_byref_OverlappedState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_ReadInternal_Private_Boolean_IntPtr_Int32_Int32_ReadCallback_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_PumpReadLoop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_ProcessReports_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_TryGetPreparsedData_Public_Static_Boolean_IntPtr_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_GetStringFromHandle_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_OpenHandle_Public_Static_IntPtr_String_WindowOverlapMode_UInt32_FileShareMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_CloseHandle_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_CancelIo_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_FreeBuffer_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665263);
            NativeMethodInfoPtr_AllocateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_GetDeviceSettings_Public_Static_InputDeviceSettings_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665265);
            NativeMethodInfoPtr_GetSettingsBlock_Public_Static_ControllerSettingsBlock_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_GetInputHandles_Public_Static_Il2CppReferenceArray_1_InputDeviceHandle_IntPtr_Int16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665267);
            NativeMethodInfoPtr_GetStateItems_Public_Static_Il2CppReferenceArray_1_ControllerStateData_IntPtr_Int16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr, 100665268);
        }

        /// <summary>
        /// Returns the pointer-sized value that the native getter produces. Each access crosses
        /// into native code.
        /// </summary>
        public unsafe nint DeviceHandle
        {
            // CallerCount and CachedScanResults are descriptive attributes; none of the code in
            // this class reads them, and they don't change how the getter runs.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // This first call only checks that the wrapper refers to a native object. Its
                // result is discarded, and the same call is repeated below to supply the invoke's
                // target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws; it stays zero when the
                // call returns normally.
                IntPtr num = default(IntPtr);
                // Null argument array, because the native getter takes no parameters.
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_DeviceHandle_Public_Virtual_Final_New_get_IntPtr_0;
                // Runs the native getter on this object. A value-type result comes back boxed, so
                // ptr0 points to a box, not to the raw value.
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                // Turns a non-zero exception pointer into a managed exception before ptr0 is used,
                // because ptr0 carries no usable value when the native call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the data inside the box, and dereferencing it as
                // nint copies the value out.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }

        /// <summary>
        /// Reads the native connection flag. Each access runs the native getter again, so two reads
        /// can differ if native state changes between them.
        /// </summary>
        public unsafe bool IsConnected
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684970, XrefRangeEnd = 684980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Validates this before the invoke; the discarded result is the same pointer used
                // as the target below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0;
                // Invokes the native getter with no arguments; the bool comes back inside a box.
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                // Any native exception surfaces here as a managed throw, before the box is
                // unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads one bool from the unboxed data; a box holding 1 yields true.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }

        /// <summary>
        /// Native bool getter, wrapped in the same invoke-then-unbox pattern as IsConnected.
        /// </summary>
        public unsafe bool IsReading
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684980, XrefRangeEnd = 684984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_IsReading_Public_Virtual_Final_New_get_Boolean_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                // Rethrows a native failure so the unbox below never sees an empty result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the bool out of the boxed result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }

        /// <summary>
        /// Returns a ControllerSettingsBlock object produced by native code, or null when the
        /// native getter returns no object.
        /// </summary>
        public unsafe ControllerSettingsBlock CurrentReport
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_CurrentReport_Public_Virtual_Final_New_get_ControllerSettingsBlock_0;
                // Reference-type results are not boxed: ptr0 is the native object's own address,
                // or zero for null.
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                var intPtr0 = ptr0;
                ControllerSettingsBlock val2;
                // A zero pointer means the native getter returned null, so no wrapper is built.
                if (ptr0 == 0)
                {
                    val2 = null;
                }
                else
                {
                    // Reuses or creates the managed wrapper registered for this native address, so
                    // repeated reads of the same object can give the same wrapper.
                    val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerSettingsBlock>(intPtr0);
                }
                return val2;
            }
        }

        /// <summary>
        /// Returns the native InputDeviceHandle array from the getter, wrapped as an
        /// Il2CppReferenceArray; null stays null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceHandle> ReportBuffers
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4008, RefRangeEnd = 4010, XrefRangeStart = 4008, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_ReportBuffers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_InputDeviceHandle_0;
                // Invokes the native array getter; the result is the array object's address, not a
                // copy of its elements.
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                var intPtr0 = ptr0;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceHandle> val2;
                // A zero address maps to null, so callers must check for null before using the
                // array's length or indexing it.
                if (ptr0 == 0)
                {
                    val2 = null;
                }
                else
                {
                    // The wrapper views the native array in place, so element changes made through
                    // it land in native memory.
                    val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceHandle>>(intPtr0);
                }
                return val2;
            }
        }

        /// <summary>
        /// Returns the native ControllerStateData array from the getter, mapped the same way as
        /// ReportBuffers.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerStateData> ReportItems
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_ReportItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ControllerStateData_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                var intPtr0 = ptr0;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerStateData> val2;
                // Null result when the native getter returns no array.
                if (ptr0 == 0)
                {
                    val2 = null;
                }
                else
                {
                    // Wraps the native array without copying its elements.
                    val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerStateData>>(intPtr0);
                }
                return val2;
            }
        }

        /// <summary>
        /// Returns the InputDeviceSettings object the native getter produces. This is a method
        /// call, distinct from the CurrentStatus field property, which reads a stored slot
        /// directly.
        /// </summary>
        public unsafe InputDeviceSettings StatusInfo
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_StatusInfo_Public_Virtual_Final_New_get_InputDeviceSettings_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                var intPtr0 = ptr0;
                InputDeviceSettings val2;
                // A zero result is reported as null rather than as an empty wrapper.
                if (ptr0 == 0)
                {
                    val2 = null;
                }
                else
                {
                    // Looks up or builds the wrapper for this native settings object.
                    val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDeviceSettings>(intPtr0);
                }
                return val2;
            }
        }

        /// <summary>
        /// Returns the native getter's string converted to a managed string.
        /// </summary>
        public unsafe string DevicePath
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_DevicePath_Public_Virtual_Final_New_get_String_0;
                // The native getter returns a native string object; ptr0 is its address, or zero
                // for null.
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native characters into a new managed string; a zero pointer yields
                // null instead of an empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr0);
            }
        }

        /// <summary>
        /// Returns the native getter's string converted to a managed string.
        /// </summary>
        public unsafe string ProductName
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_ProductName_Public_Virtual_Final_New_get_String_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                // A native exception is rethrown before the string pointer is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts to a managed copy, so later changes on the native side don't affect the
                // returned string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr0);
            }
        }

        /// <summary>
        /// Native string getter with the same conversion as DevicePath.
        /// </summary>
        public unsafe string SerialNumber
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_SerialNumber_Public_Virtual_Final_New_get_String_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A null native string comes back as a managed null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr0);
            }
        }

        /// <summary>
        /// Returns the int that the native getter computes; it is distinct from the BufferCapacity
        /// field, which is read straight from memory.
        /// </summary>
        public unsafe int ReportLength
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3577, RefRangeEnd = 3580, XrefRangeStart = 3577, XrefRangeEnd = 3580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_ReportLength_Public_Virtual_Final_New_get_Int32_0;
                // The int result arrives boxed, like the other value-type getters.
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies four bytes out of the box as an int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }

        /// <summary>
        /// Another native int getter, using the same invoke-and-unbox steps as ReportLength.
        /// </summary>
        public unsafe int InputReportSize
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_InputReportSize_Public_Virtual_Final_New_get_Int32_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the int result; a native exception has already been rethrown by this
                // point.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }

        /// <summary>
        /// Native bool getter. The value can change between reads as native state changes.
        /// </summary>
        public unsafe bool HasPendingData
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_HasPendingData_Public_Virtual_Final_New_get_Boolean_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the flag out of the boxed result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }

        /// <summary>
        /// Native string getter; a null native result comes back as a managed null.
        /// </summary>
        public unsafe string UsageName
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_UsageName_Public_Virtual_Final_New_get_String_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr0);
            }
        }

        /// <summary>
        /// Native bool getter using the same invoke-and-unbox steps.
        /// </summary>
        public unsafe bool IsAvailable
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_IsAvailable_Public_Virtual_Final_New_get_Boolean_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the bool out of the box.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }

        /// <summary>
        /// Reads the flag through the native getter. The class holds a handle for a matching native
        /// setter, but this property exposes only get.
        /// </summary>
        public unsafe bool IsOverlapped
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                var val0 = NativeMethodInfoPtr_IsOverlapped_Public_Virtual_Final_New_get_Boolean_0;
                var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the bool out of the box.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }


        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. The order
        /// matters: il2cpp_object_new allocates the object first, the pointer constructor binds
        /// this wrapper to it, and only then can the native constructor be invoked with that object
        /// as its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 685011, RefRangeEnd = 685012, XrefRangeStart = 684985, XrefRangeEnd = 685011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HidDeviceReader()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidDeviceReader>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr__ctor_Private_Void_0;
            // Runs the native constructor on the object just allocated; there are no arguments, so
            // the argument array is null.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            // If the native constructor throws, the exception surfaces here. The wrapper is
            // already bound to an allocated native object, which may be left only partly
            // initialized.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native Reset on this object. With no arguments and no result, the only
        /// outcome visible here is a native exception rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685080, XrefRangeEnd = 685091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            // The invoke result is not used, because the native method returns void.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native CloseDevice method on this object; nothing is returned, and native
        /// failures are rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 685093, RefRangeEnd = 685096, XrefRangeStart = 685091, XrefRangeEnd = 685093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseDevice()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_CloseDevice_Private_Void_0;
            // Runs the native method; ptr0 carries nothing useful for a void method.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native ReadDescription method and returns its string result as a managed
        /// string. This is separate from the Description field, which is read from a stored slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 685145, RefRangeEnd = 685146, XrefRangeStart = 685130, XrefRangeEnd = 685145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ReadDescription()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_ReadDescription_Public_Virtual_Final_New_String_0;
            // Runs the native method; the result is a native string address, or zero for null.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the native string to a managed copy; zero yields null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr0);
        }

        /// <summary>
        /// Invokes the native ReadSerialString method and returns its string result converted for
        /// managed use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685168, XrefRangeEnd = 685178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ReadSerialString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_ReadSerialString_Public_Virtual_Final_New_String_0;
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A null native string becomes a managed null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr0);
        }

        /// <summary>
        /// Invokes the native ReadManufacturerString method and converts its string result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685207, XrefRangeEnd = 685217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ReadManufacturerString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_ReadManufacturerString_Public_Virtual_Final_New_String_0;
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Returns a managed copy of the native string, or null for a zero pointer.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr0);
        }

        /// <summary>
        /// Invokes the native PumpReadLoop method on this object. It takes no arguments and returns
        /// nothing, so all its effects land in native state, such as the fields exposed below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PumpReadLoop()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_PumpReadLoop_Private_Void_0;
            // Runs the native method on this object; any native exception is rethrown on the next
            // line.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native ProcessReports method. It takes no arguments and returns nothing, so
        /// its effects are seen only through the object's native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685427, XrefRangeEnd = 685438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessReports()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_ProcessReports_Private_Void_0;
            // Runs the native method on this object; any native exception is rethrown right after.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native Dispose on this object. The managed wrapper keeps its pointer
        /// afterwards, so later accessors still reach the same native memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685438, XrefRangeEnd = 685443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            // Runs native Dispose; the result pointer is ignored.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native Finalize method on this object directly through
        /// il2cpp_runtime_invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685443, XrefRangeEnd = 685445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finalize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            var val0 = NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
            // Runs the native finalization code on this object; native exceptions are rethrown.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(val0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool uses this path when it maps pointers returned by native code to
        /// wrappers.
        /// </summary>
        public HidDeviceReader(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Configuration reference slot directly in the object's memory.
        /// </summary>
        public unsafe DeviceConfig Configuration
        {
            get
            {
                // Field address = object address + field offset. For example, an object at 0x2000
                // with the field at offset 0x18 is read at 0x2018. The offset is requested from
                // the runtime on every access rather than kept in a variable.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
                // Loads the stored reference; zero means the field is null.
                IntPtr result = *(IntPtr*)(void*)num;
                DeviceConfig val0;
                // Returns null for an empty slot instead of building a wrapper around address
                // zero.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Reuses or creates the DeviceConfig wrapper for the stored native object.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceConfig>(result);
                }
                return val0;
            }
            set
            {
                // Validates this and keeps its native address, which serves both as the barrier's
                // owner object and as the base for the slot address.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain write could let the collector miss
                // it. Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field read and written directly in native memory.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                // Computes the slot address from the object address and the field offset.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                IntPtr result = *(IntPtr*)(void*)num;
                // Copies the native string into a managed string; an unset slot (zero) reads as
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero. Any other value allocates a new native string on each
                // set, which is then stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like Label.
        /// </summary>
        public unsafe string ModelName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelName));
                IntPtr result = *(IntPtr*)(void*)num;
                // Managed copy of the stored native string, or null when the slot is zero.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier; null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelName)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like Label.
        /// </summary>
        public unsafe string VendorName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorName));
                IntPtr result = *(IntPtr*)(void*)num;
                // Returns null when the slot holds zero.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of value unless it is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorName)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like Label.
        /// </summary>
        public unsafe string FirmwareVersion
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirmwareVersion));
                IntPtr result = *(IntPtr*)(void*)num;
                // Converts the stored native string to a managed copy.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the slot; otherwise a fresh native string is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirmwareVersion)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object field holding an InputDeviceSettings reference. It is read from memory, unlike
        /// StatusInfo, which calls a native getter.
        /// </summary>
        public unsafe InputDeviceSettings CurrentStatus
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStatus));
                IntPtr result = *(IntPtr*)(void*)num;
                InputDeviceSettings val0;
                // An empty slot reads as null.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Wraps the stored settings object, reusing a pooled wrapper if one exists.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDeviceSettings>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC barrier; assigning null writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStatus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored string field. The ReadDescription method is separate and calls native code
        /// instead of reading this slot.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                IntPtr result = *(IntPtr*)(void*)num;
                // Null when the slot is zero.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native string, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field accessed directly; value-type stores need no write barrier because the GC
        /// doesn't track them as references.
        /// </summary>
        public unsafe int BufferCapacity
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferCapacity));
                // Copies four bytes at the field address.
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferCapacity)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place with no native call.
        /// </summary>
        public unsafe int ReadTimeout
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadTimeout));
                // Reads the stored int directly.
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadTimeout)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed in place. It changes only when something writes to it, with no
        /// native logic run on access.
        /// </summary>
        public unsafe bool IsInitialized
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
                // Reads one byte at the field address as a bool.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
            }
        }

        /// <summary>
        /// String field handled like Label.
        /// </summary>
        public unsafe string Caption
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption));
                IntPtr result = *(IntPtr*)(void*)num;
                // Converts the stored native string; zero gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a new native string through the barrier, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit field. All bits are copied unchanged in both directions, so a stored
        /// 0x80000001 reads back as 2147483649, not as a negative number.
        /// </summary>
        public unsafe uint Flags
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                // Reads the uint at the field address.
                return *(uint*)(void*)num;
            }
            set
            {
                *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Object field holding a ControllerSettingsBlock reference, read from memory, unlike
        /// CurrentReport, which calls a native getter.
        /// </summary>
        public unsafe ControllerSettingsBlock PendingReport
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingReport));
                IntPtr result = *(IntPtr*)(void*)num;
                ControllerSettingsBlock val0;
                // An empty slot reads as null.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Reuses or creates the wrapper for the stored object.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerSettingsBlock>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the barrier; null becomes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingReport)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding a native InputDeviceHandle array reference.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceHandle> InputBuffers
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffers));
                IntPtr result = *(IntPtr*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceHandle> val0;
                // Null when the slot is zero.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Wraps the stored native array in place, without copying its elements.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputDeviceHandle>>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference through the barrier. The previous array is not
                // changed, only no longer referenced from this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding a native ControllerStateData array reference.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerStateData> OutputBuffers
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffers));
                IntPtr result = *(IntPtr*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerStateData> val0;
                // An empty slot reads as null.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Wraps the stored array in place.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerStateData>>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array reference through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum-typed value slot read at the enum's own width; value-type stores need no barrier.
        /// </summary>
        public unsafe WindowOverlapMode Timestamp
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                // Copies the enum value out of the slot.
                return *(WindowOverlapMode*)(void*)num;
            }
            set
            {
                *(WindowOverlapMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
            }
        }

        /// <summary>
        /// Enum-typed value slot of the same type as Timestamp, read and written the same way.
        /// </summary>
        public unsafe WindowOverlapMode StartTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
                // Copies the enum value out of the slot.
                return *(WindowOverlapMode*)(void*)num;
            }
            set
            {
                *(WindowOverlapMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
            }
        }

        /// <summary>
        /// FileShareMode value slot read and written in place.
        /// </summary>
        public unsafe FileShareMode Interval
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
                // Copies the enum value at the field address.
                return *(FileShareMode*)(void*)num;
            }
            set
            {
                *(FileShareMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
            }
        }

        /// <summary>
        /// Object field holding a DeviceOwner reference.
        /// </summary>
        public unsafe DeviceOwner Owner
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IntPtr result = *(IntPtr*)(void*)num;
                DeviceOwner val0;
                // Returns null for an empty slot.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Reuses or creates the DeviceOwner wrapper.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceOwner>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the barrier; assigning null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed in place.
        /// </summary>
        public unsafe bool IsSynchronized
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSynchronized));
                // Reads one byte at the field address as a bool.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSynchronized)) = value;
            }
        }

        /// <summary>
        /// Reference to a generic ReportQueue of NativeBindings.StaticCounterLayout. The wrapper's
        /// generic type must match the native object's type for the pooled wrapper to be valid.
        /// </summary>
        public unsafe ReportQueue<NativeBindings.StaticCounterLayout> PendingQueue
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingQueue));
                IntPtr result = *(IntPtr*)(void*)num;
                ReportQueue<NativeBindings.StaticCounterLayout> val0;
                // An empty slot reads as null.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Wraps the stored queue object, keyed by its native address.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReportQueue<NativeBindings.StaticCounterLayout>>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a queue reference through the barrier; null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a generic ReportQueue of NativeBindings.NativeHeaderLayout, a different
        /// element type from PendingQueue.
        /// </summary>
        public unsafe ReportQueue<NativeBindings.NativeHeaderLayout> CompletedQueue
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedQueue));
                IntPtr result = *(IntPtr*)(void*)num;
                ReportQueue<NativeBindings.NativeHeaderLayout> val0;
                // Null when the slot is zero.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Wraps the stored queue object.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReportQueue<NativeBindings.NativeHeaderLayout>>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the queue reference through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a SpinLock object. Reading it returns the lock object itself, so a caller
        /// of this property gets the lock without acquiring it.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Utility.SpinLock ReadLock
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadLock));
                IntPtr result = *(IntPtr*)(void*)num;
                Il2CppRewired.Utils.Classes.Utility.SpinLock val0;
                // An empty slot reads as null.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Wraps the stored SpinLock object.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.SpinLock>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the lock reference through the barrier; the old lock object is left
                // unchanged.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadLock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second SpinLock reference, held in its own slot separate from ReadLock.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Utility.SpinLock WriteLock
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteLock));
                IntPtr result = *(IntPtr*)(void*)num;
                Il2CppRewired.Utils.Classes.Utility.SpinLock val0;
                // Null when the slot is zero.
                if ((IntPtr)result == (IntPtr)0)
                {
                    val0 = null;
                }
                else
                {
                    // Wraps the stored SpinLock object.
                    val0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.SpinLock>(result);
                }
                return val0;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the lock reference through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteLock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw pointer-sized field. It is stored as a plain value with no barrier, so the GC does
        /// not treat what it points to as a managed reference.
        /// </summary>
        public unsafe nint NativeBuffer
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeBuffer));
                // Reads the pointer-sized value at the field address.
                return *(IntPtr*)(void*)num;
            }
            set
            {
                *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeBuffer)) = value;
            }
        }

        /// <summary>
        /// Raw pointer-sized field handled like NativeBuffer.
        /// </summary>
        public unsafe nint NativeContext
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeContext));
                // Reads the stored pointer-sized value.
                return *(IntPtr*)(void*)num;
            }
            set
            {
                *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeContext)) = value;
            }
        }

        /// <summary>
        /// Reads the int-sized slot as AccessMode. A stored 1 reads as Read, and any undeclared
        /// number such as 5 comes through unchanged as an unnamed enum value.
        /// </summary>
        public unsafe HidDeviceReader.AccessMode Access
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access));
                // Reinterprets the four bytes at the field address as the enum.
                return *(HidDeviceReader.AccessMode*)(void*)num;
            }
            set
            {
                *(HidDeviceReader.AccessMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written directly; setting it runs no native disposal logic.
        /// </summary>
        public unsafe bool IsDisposed
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
                // Reads one byte at the field address as a bool.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
            }
        }

        /// <summary>
        /// Int-backed enum bound to a native enum type by the attribute's assembly and type name;
        /// the numbers must stay as declared so stored values line up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "", "KGrmwncMUvsAdLfnKglPmxQKeHLu")]
        public enum AccessMode : int
        {
            /// <summary>
            /// Value 0, which is also the value a zeroed slot reads as.
            /// </summary>
            Closed = 0,
            /// <summary>
            /// Value 1.
            /// </summary>
            Read = 1,
            /// <summary>
            /// Value 2.
            /// </summary>
            Write = 2
        }

        /// <summary>
        /// Int-backed status enum bound to a native type named by the attribute; each member's
        /// number must match the native values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "", "VyXpDTtupqUQiVkkOXsYKnSgkLcO")]
        public enum ReadStatus : int
        {
            /// <summary>
            /// Value 0.
            /// </summary>
            Success = 0,
            /// <summary>
            /// Value 1.
            /// </summary>
            ReadError = 1,
            /// <summary>
            /// Value 2.
            /// </summary>
            BufferTooSmall = 2,
            /// <summary>
            /// Value 3.
            /// </summary>
            DeviceNotOpen = 3
        }
    }
}
