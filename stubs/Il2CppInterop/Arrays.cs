// Stand-in for Il2CppInterop's array wrappers (Il2CppInterop, no registry serves it): views over
// native arrays laid out as header, bounds, length, then the elements.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : InteropTypes.Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        /// <summary>Wraps a native array of T as the array type that fits T (strings, value types or objects).</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            Type array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(array.MakeGenericType(typeof(T)), pointer);
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        public int Count => Length;

        protected IntPtr ArrayStartPointer => Pointer + NativeRuntime.ArrayDataOffset;

        public abstract T this[int index] { get; set; }

        protected void ThrowIfIndexOutOfRange(int index)
        {
            if (index < 0 || index >= Length)
                throw new IndexOutOfRangeException();
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            var result = new T[Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = this[i];
            return result;
        }

        public static implicit operator T[](Il2CppArrayBase<T> il2CppArray) => il2CppArray?.ToArray();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject) { }

        // An int size would otherwise bind to the pointer constructor (int converts to nint).
        public Il2CppStructArray(int size) : this((long)size) { }

        public Il2CppStructArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T))) { }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override T this[int index]
        {
            get
            {
                ThrowIfIndexOutOfRange(index);
                return ((T*)ArrayStartPointer)[index];
            }
            set
            {
                ThrowIfIndexOutOfRange(index);
                ((T*)ArrayStartPointer)[index] = value;
            }
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : InteropTypes.Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject) { }

        // An int size would otherwise bind to the pointer constructor (int converts to nint).
        public Il2CppReferenceArray(int size) : this((long)size) { }

        public Il2CppReferenceArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override T this[int index]
        {
            get
            {
                ThrowIfIndexOutOfRange(index);
                IntPtr element = ((IntPtr*)ArrayStartPointer)[index];
                return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
            }
            set
            {
                ThrowIfIndexOutOfRange(index);
                ((IntPtr*)ArrayStartPointer)[index] = value?.Pointer ?? IntPtr.Zero;
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject) { }

        // An int size would otherwise bind to the pointer constructor (int converts to nint).
        public Il2CppStringArray(int size) : this((long)size) { }

        public Il2CppStringArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override string this[int index]
        {
            get
            {
                ThrowIfIndexOutOfRange(index);
                return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]);
            }
            set
            {
                ThrowIfIndexOutOfRange(index);
                ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
