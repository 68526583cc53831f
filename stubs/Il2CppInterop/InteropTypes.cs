// Stand-in for Il2CppInterop's proxy plumbing: the proxies' base, the class pointer store, the
// exception that carries a native one, and the object pool that wraps native pointers.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>
    /// A managed proxy over one native object; it holds only the object's address.
    /// </summary>
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// The native class behind proxy type T. Reading it first runs T's static constructor, which
    /// resolves the class; setting it binds T to the class, so the runtime learns its field types.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                IL2CPP.BindProxy(value, typeof(T));
            }
        }
    }

    /// <summary>
    /// A native exception raised on the managed side, with the native exception's message.
    /// </summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(IL2CPP.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>
    /// Hands back one wrapper of a type per native pointer for as long as that wrapper lives.
    /// </summary>
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<(IntPtr, Type), WeakReference<Il2CppObjectBase>> Wrappers = new();

        public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase
        {
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            if (Wrappers.TryGetValue((ptr, typeof(T)), out var known) && known.TryGetTarget(out var alive))
            {
                return (T)alive;
            }
            var wrapper = (T)Activator.CreateInstance(typeof(T), ptr);
            Wrappers[(ptr, typeof(T))] = new WeakReference<Il2CppObjectBase>(wrapper);
            return wrapper;
        }
    }
}
