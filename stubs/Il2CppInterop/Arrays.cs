// Stand-in for Il2CppInterop's array wrappers: each wraps a native array, a header, its length,
// then its elements.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Makes a new native array holding the values.
        /// </summary>
        protected Il2CppArrayBase(T[] values, int elementSize)
            : base(IL2CPP.NewArray(elementSize, values.Length))
        {
            for (var i = 0; i < values.Length; i++)
            {
                this[i] = values[i];
            }
        }

        /// <summary>
        /// The length sits right after the two-word object header, as this stub lays arrays out; a
        /// real IL2CPP array has a bounds pointer between the header and its length.
        /// </summary>
        public int Length => (int)*(long*)(Pointer + IL2CPP.ArrayLengthOffset);

        public abstract T this[int index] { get; set; }

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length)
            {
                throw new IndexOutOfRangeException();
            }
            return Pointer + IL2CPP.ArrayDataOffset + index * elementSize;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStructArray(T[] values)
            : base(values, sizeof(T))
        {
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] values)
            : base(values, IntPtr.Size)
        {
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStringArray(string[] values)
            : base(values, IntPtr.Size)
        {
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
