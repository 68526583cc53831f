// Stand-in for Il2CppInterop's IL2CPP class and, behind it, the game's native IL2CPP runtime,
// simulated in managed code over real unmanaged memory. A native object is a zeroed block: a
// header whose first word is its class, then the instance fields. The runtime learns a field's
// type from the proxy bound to its class (Il2CppClassPointerStore), and the game's compiled method
// bodies are handed to it by the host part (the example, the tests) through SetIl2CppMethodBody.
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// A native method's compiled body: it gets the instance (zero for a static method) and the
    /// argument array (value arguments by address, objects as native pointers), and returns the
    /// native result, a boxed one for a value type.
    /// </summary>
    public unsafe delegate IntPtr Il2CppMethodBody(IntPtr instance, void** args);

    public static unsafe class IL2CPP
    {
        internal static readonly int HeaderSize = 2 * IntPtr.Size;
        internal static readonly int ArrayLengthOffset = HeaderSize;
        internal static readonly int ArrayDataOffset = HeaderSize + sizeof(long);
        private static readonly int StringLengthOffset = HeaderSize;
        private static readonly int StringCharsOffset = HeaderSize + sizeof(int);

        private sealed class NativeClass
        {
            public Type Proxy;
            public int InstanceSize = HeaderSize;
            public readonly Dictionary<string, IntPtr> Fields = new();
        }

        private sealed class NativeField
        {
            public int Offset;
            public int Size;
            public IntPtr StaticData;
        }

        private static readonly Dictionary<string, IntPtr> ClassesByName = new();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new();
        private static readonly Dictionary<IntPtr, NativeField> Fields = new();
        private static readonly Dictionary<(IntPtr, uint), IntPtr> MethodsByToken = new();
        private static readonly Dictionary<IntPtr, Il2CppMethodBody> Bodies = new();

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return ClassNamed($"{assemblyName}|{namespaze}|{className}");
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return ClassNamed($"{enclosingType}+{nestedTypeName}");
        }

        private static IntPtr ClassNamed(string key)
        {
            if (!ClassesByName.TryGetValue(key, out var handle))
            {
                handle = NewHandle();
                ClassesByName[key] = handle;
                Classes[handle] = new NativeClass();
            }
            return handle;
        }

        internal static void BindProxy(IntPtr klass, Type proxy)
        {
            Classes[klass].Proxy = proxy;
        }

        /// <summary>
        /// Nothing to run: each static field gets its zeroed storage when it is first looked up.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        /// <summary>
        /// The field's type is that of the proxy's property of the same name; an instance field is
        /// laid out after the ones before it, aligned to its size, a static one gets its own storage.
        /// </summary>
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            var klass = Classes[clazz];
            if (klass.Fields.TryGetValue(fieldName, out var handle))
            {
                return handle;
            }
            // The interop naming turns a compiler-made name such as <>1__state into __1__state.
            var property = klass.Proxy?.GetProperty(fieldName.Replace('<', '_').Replace('>', '_'),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                ?? throw new MissingFieldException(klass.Proxy?.FullName, fieldName);
            var type = property.PropertyType;
            var size = type.IsValueType ? (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null) : IntPtr.Size;
            var field = new NativeField { Size = size };
            if (property.GetMethod.IsStatic)
            {
                field.StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            }
            else
            {
                var align = Math.Min(IntPtr.Size, (int)BitOperations.RoundUpToPowerOf2((uint)size));
                field.Offset = (klass.InstanceSize + align - 1) / align * align;
                klass.InstanceSize = field.Offset + size;
            }
            handle = NewHandle();
            Fields[handle] = field;
            klass.Fields[fieldName] = handle;
            return handle;
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return (uint)Fields[field].Offset;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = Fields[field];
            Buffer.MemoryCopy((void*)f.StaticData, value, f.Size, f.Size);
        }

        /// <summary>
        /// For the host part: sets a static field, copying exactly the field's size.
        /// </summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = Fields[field];
            Buffer.MemoryCopy(value, (void*)f.StaticData, f.Size, f.Size);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
        {
            if (!MethodsByToken.TryGetValue((clazz, token), out var handle))
            {
                handle = NewHandle();
                MethodsByToken[(clazz, token)] = handle;
            }
            return handle;
        }

        /// <summary>
        /// For the host part: gives a native method its compiled body.
        /// </summary>
        public static void SetIl2CppMethodBody(IntPtr method, Il2CppMethodBody body)
        {
            Bodies[method] = body;
        }

        /// <summary>
        /// Runs the method's body; a body that throws hands back a native exception through exc.
        /// A method with no body does nothing and returns zero.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            if (!Bodies.TryGetValue(method, out var body))
            {
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, param);
            }
            catch (Exception e)
            {
                var exception = Allocate(GetIl2CppClass("mscorlib.dll", "System", "Exception"), HeaderSize + IntPtr.Size);
                *(IntPtr*)(exception + HeaderSize) = ManagedStringToIl2Cpp(e.Message);
                exc = exception;
                return IntPtr.Zero;
            }
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            return Il2CppStringToManaged(*(IntPtr*)(exception + HeaderSize));
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return Allocate(klass, Classes[klass].InstanceSize);
        }

        private static IntPtr Allocate(IntPtr klass, int size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        internal static IntPtr NewArray(int elementSize, int length)
        {
            var array = Allocate(GetIl2CppClass("mscorlib.dll", "System", "Array"), ArrayDataOffset + elementSize * length);
            *(long*)(array + ArrayLengthOffset) = length;
            return array;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val)
        {
            *(IntPtr*)targetAddress = val;
        }

        /// <summary>
        /// For the host part: boxes a value for a native body to return.
        /// </summary>
        public static IntPtr BoxIl2CppValue<T>(T value) where T : unmanaged
        {
            var box = Allocate(GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name), HeaderSize + sizeof(T));
            *(T*)(box + HeaderSize) = value;
            return box;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return obj == IntPtr.Zero ? throw new NullReferenceException("A boxed result was expected, the native call returned null.") : obj + HeaderSize;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            return obj == null || obj.Pointer == IntPtr.Zero ? throw new NullReferenceException("The proxy has no native object.") : obj.Pointer;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
            {
                return IntPtr.Zero;
            }
            var native = Allocate(GetIl2CppClass("mscorlib.dll", "System", "String"), StringCharsOffset + sizeof(char) * str.Length);
            *(int*)(native + StringLengthOffset) = str.Length;
            str.AsSpan().CopyTo(new Span<char>((void*)(native + StringCharsOffset), str.Length));
            return native;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            return il2CppString == IntPtr.Zero ? null : new string((char*)(il2CppString + StringCharsOffset), 0, *(int*)(il2CppString + StringLengthOffset));
        }

        private static IntPtr NewHandle()
        {
            return (IntPtr)NativeMemory.AllocZeroed((nuint)IntPtr.Size);
        }
    }
}
