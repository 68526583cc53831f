using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

// The runtime's method bodies are shared by every test, so the test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays the game's part for the tests: gives native methods their bodies, makes native objects,
/// and looks at native memory through the runtime's own field handles and offsets.
/// </summary>
internal static unsafe class Native
{
    public static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    public static void Body<T>(uint token, Il2CppMethodBody body) =>
        IL2CPP.SetIl2CppMethodBody(IL2CPP.GetIl2CppMethodByToken(Class<T>(), token), body);

    /// <summary>Bodies that only note, in order, which method ran on which object.</summary>
    public static List<string> Log<T>(params (uint Token, string Name)[] methods)
    {
        var log = new List<string>();
        foreach (var (token, name) in methods)
        {
            Body<T>(token, (self, args) => { log.Add($"{name} {self}"); return IntPtr.Zero; });
        }
        return log;
    }

    /// <summary>A constructor body as the game's: each argument, in order, into the named field.</summary>
    public static void Ctor<T>(uint token, params string[] fields) => Body<T>(token, (self, args) =>
    {
        for (var i = 0; i < fields.Length; i++)
        {
            var type = typeof(T).GetProperty(fields[i]).PropertyType;
            if (type.IsValueType)
            {
                var size = type == typeof(bool) ? 1 : sizeof(int);
                Buffer.MemoryCopy(args[i], (void*)Field(self, fields[i]), size, size);
            }
            else
            {
                *(IntPtr*)Field(self, fields[i]) = (IntPtr)args[i];
            }
        }
        return IntPtr.Zero;
    });

    /// <summary>A static ClampAngle body as the game's: the angle clamped to [min, max], boxed.</summary>
    public static IntPtr ClampAngle(IntPtr self, void** args)
    {
        Assert.Equal(IntPtr.Zero, self);
        return IL2CPP.BoxIl2CppValue(Math.Clamp(*(float*)args[0], *(float*)args[1], *(float*)args[2]));
    }

    /// <summary>The address of a field of a native object, found from the object's own class.</summary>
    public static IntPtr Field(IntPtr obj, string name) =>
        obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(*(IntPtr*)obj, name));

    public static T Read<T>(IntPtr obj, string name) where T : unmanaged => *(T*)Field(obj, name);

    public static void Write<T>(IntPtr obj, string name, T value) where T : unmanaged => *(T*)Field(obj, name) = value;

    /// <summary>A new native object wrapped as T, as the game would hand one over.</summary>
    public static T New<T>() where T : Il2CppObjectBase =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Tests", "", typeof(T).Name)));

    /// <summary>
    /// Writes a distinct value through each settable property and finds it in its native field,
    /// then writes fresh values natively and reads each back through its property.
    /// </summary>
    public static void AssertFieldsAgree(Il2CppObjectBase proxy)
    {
        var properties = proxy.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.CanWrite).ToArray();
        var fields = properties.Select(p => Field(proxy.Pointer, NativeName(p.Name))).ToArray();
        var values = properties.Select((p, i) => Sample(p.PropertyType, i)).ToArray();
        for (var i = 0; i < properties.Length; i++)
        {
            properties[i].SetValue(proxy, values[i]);
        }
        for (var i = 0; i < properties.Length; i++)
        {
            Assert.True(Equals(NativeForm(values[i]), Load(fields[i], properties[i].PropertyType)), $"{properties[i].Name} written");
        }
        values = properties.Select((p, i) => Sample(p.PropertyType, i + 1)).ToArray();
        for (var i = 0; i < properties.Length; i++)
        {
            Store(fields[i], values[i]);
        }
        for (var i = 0; i < properties.Length; i++)
        {
            Assert.True(Equals(NativeForm(values[i]), NativeForm(properties[i].GetValue(proxy))), $"{properties[i].Name} read");
        }
    }

    // The interop naming turned a compiler-made field name such as <>1__state into __1__state.
    private static string NativeName(string property) =>
        property.StartsWith("__") && char.IsDigit(property[2]) ? "<>" + property[2..] : property;

    private static object Sample(Type type, int i)
    {
        if (type == typeof(float)) return i + 0.5f;
        if (type == typeof(int)) return i + 7;
        if (type == typeof(bool)) return i % 2 == 0;
        if (type.IsEnum) return Enum.ToObject(type, i + 1);
        if (type == typeof(string)) return "text " + i;
        if (!type.IsValueType) return Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Tests", "", type.Name)));
        var floats = Enumerable.Range(0, Marshal.SizeOf(type) / sizeof(float)).Select(k => i + k / 8f).ToArray();
        fixed (float* f = floats)
        {
            return Marshal.PtrToStructure((IntPtr)f, type);
        }
    }

    private static object NativeForm(object value) => value is Il2CppObjectBase wrapper ? wrapper.Pointer : value;

    private static object Load(IntPtr at, Type type)
    {
        if (type == typeof(float)) return *(float*)at;
        if (type == typeof(int)) return *(int*)at;
        if (type == typeof(bool)) return *(bool*)at;
        if (type.IsEnum) return Enum.ToObject(type, *(int*)at);
        if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(*(IntPtr*)at);
        return type.IsValueType ? Marshal.PtrToStructure(at, type) : *(IntPtr*)at;
    }

    private static void Store(IntPtr at, object value)
    {
        switch (value)
        {
            case float f: *(float*)at = f; break;
            case int n: *(int*)at = n; break;
            case bool b: *(bool*)at = b; break;
            case Enum e: *(int*)at = Convert.ToInt32(e); break;
            case string s: *(IntPtr*)at = IL2CPP.ManagedStringToIl2Cpp(s); break;
            case Il2CppObjectBase o: *(IntPtr*)at = o.Pointer; break;
            default: Marshal.StructureToPtr(value, at, false); break;
        }
    }
}
