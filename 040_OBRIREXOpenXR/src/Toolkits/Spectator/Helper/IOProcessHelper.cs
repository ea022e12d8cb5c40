/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. It forwards three static
 * calls: one saves a byte array under a directory and file name, and two read a file back as
 * bytes. The static constructor resolves the native class, runs its class initializer and looks up
 * each method's native info pointer by metadata token. Every wrapper depends on those pointers
 * being set. Each wrapper packs its arguments into a stack array of native pointers and invokes
 * the native method with no instance. It rethrows any native exception as a managed one, then
 * wraps a non-null result or returns null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace OBRIREX.OpenXR.Toolkits.Spectator.Helper
{
    public abstract class IOProcessHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// These native method info pointers, one per wrapped method, are set once by the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SaveByteDataToDisk_Public_Static_Task_Il2CppStructArray_1_Byte_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenFile_Public_Static_Il2CppStructArray_1_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenJpeg_Public_Static_Il2CppStructArray_1_Byte_String_0;

        static IOProcessHelper()
        {
            // The class pointer is stored before the lookups below because they search this class
            // for each method token.
            Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll",
                "OBRIREX.OpenXR.Toolkits.Spectator.Helper", "IOProcessHelper");
            // Runs the native class's static initialization so its static state is ready before
            // any wrapper invokes a method on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr);
            IOProcessHelper.NativeMethodInfoPtr_SaveByteDataToDisk_Public_Static_Task_Il2CppStructArray_1_Byte_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr, 100664531);
            IOProcessHelper.NativeMethodInfoPtr_OpenFile_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr, 100664532);
            IOProcessHelper.NativeMethodInfoPtr_OpenJpeg_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOProcessHelper>.NativeClassPtr, 100664533);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class holds; no native
        /// constructor runs here.
        /// </summary>
        public IOProcessHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// <para>Save byte array to the specific directory.</para>
        /// </summary>
        /// <returns>
        /// <para>The task to wait.</para>
        /// </returns>
        /// <param name="bytes">Input byte array.</param>
        /// <param name="saveDirectory">The destination directory to save.</param>
        /// <param name="fileNameWithFileExtension">The destination file name with the file extension.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1291746, RefRangeEnd = 1291747, XrefRangeStart = 1291727, XrefRangeEnd = 1291746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task SaveByteDataToDisk(Il2CppStructArray<byte> bytes,
            string saveDirectory, string fileNameWithFileExtension)
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The slots follow the native parameter order: the byte array, then the directory,
            // then the file name. Reordering them would pass the wrong values.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            *(ptr + 1) =
                IL2CPP.ManagedStringToIl2Cpp(saveDirectory);
            *(ptr + 2) =
                IL2CPP.ManagedStringToIl2Cpp(fileNameWithFileExtension);
            // The instance is IntPtr.Zero because the native method is static; the return value is
            // a pointer to the native Task object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IOProcessHelper.NativeMethodInfoPtr_SaveByteDataToDisk_Public_Static_Task_Il2CppStructArray_1_Byte_String_String_0,
                IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws a managed exception if the native call reported one, so nothing is wrapped
            // after a failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero pointer means the native method returned null, which comes back as a null
            // Task.
            if (intPtr3 == IntPtr.Zero)
            {
                result = default(Il2CppSystem.Threading.Tasks.Task);
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// <para>Open a file from the storage.</para>
        /// </summary>
        /// <returns>
        /// <para>The byte array of the file content.</para>
        /// </returns>
        /// <param name="path">The path of the file.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291747, XrefRangeEnd = 1291759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> OpenFile(string path)
        {
            IntPtr intPtr = default(IntPtr);
            // One slot holds the path, converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IOProcessHelper.NativeMethodInfoPtr_OpenFile_Public_Static_Il2CppStructArray_1_Byte_String_0,
                IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            // A null native array comes back as null; otherwise the native array is returned
            // wrapped as an Il2CppStructArray.
            if (intPtr3 == IntPtr.Zero)
            {
                result = default(Il2CppStructArray<byte>);
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// <para>Open a JPEG file from the storage.</para>
        /// </summary>
        /// <returns>
        /// <para>The byte array of the file content.</para>
        /// </returns>
        /// <param name="path">The path of the JPEG file.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291759, XrefRangeEnd = 1291774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> OpenJpeg(string path)
        {
            IntPtr intPtr = default(IntPtr);
            // Uses the same single-argument marshalling as OpenFile; only the invoked method info
            // pointer differs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IOProcessHelper.NativeMethodInfoPtr_OpenJpeg_Public_Static_Il2CppStructArray_1_Byte_String_0,
                IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = default(Il2CppStructArray<byte>);
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }

            return result;
        }
    }
}
