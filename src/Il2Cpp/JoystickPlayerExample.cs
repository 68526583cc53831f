/*
 * Exposes a native IL2CPP object of class JoystickPlayerExample to managed code through
 * Il2CppInterop. The static constructor resolves the native class, three field handles and two
 * method handles once. Each property then reads or writes its field at the runtime-reported offset
 * from this object's native pointer. The two methods forward to native code via
 * il2cpp_runtime_invoke, so every instance member depends on those handles being resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class JoystickPlayerExample : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_variableJoystick;

    private static readonly IntPtr NativeFieldInfoPtr_rb;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float speed
    {
        get
        {
            // The field offset is looked up on each access, and the float is read in place from
            // native memory, so values written by native code show up at once.
            return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value;
        }
    }

    public unsafe VariableJoystick variableJoystick
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableJoystick));
            VariableJoystick result;
            // A zero native pointer maps to managed null instead of a wrapper object.
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<VariableJoystick>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than by a raw
            // pointer write, so the native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rigidbody rb
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            Rigidbody result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rigidbody>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as variableJoystick, targeting the rb field offset instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static JoystickPlayerExample()
    {
        Il2CppClassPointerStore<JoystickPlayerExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoystickPlayerExample");
        // The native class is initialized before any field or method handle is fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickPlayerExample>.NativeClassPtr);
        // Fields are resolved by their native names; these handles feed the offset lookups in the
        // properties above.
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlayerExample>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_variableJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlayerExample>.NativeClassPtr, "variableJoystick");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlayerExample>.NativeClassPtr, "rb");

        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlayerExample>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlayerExample>.NativeClassPtr, 100663420);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43657, XrefRangeEnd = 43665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Native exceptions come back through exception and are rethrown as managed exceptions on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(153)]
    [CachedScanResults(RefRangeStart = 4389, RefRangeEnd = 4542, XrefRangeStart = 4389, XrefRangeEnd = 4542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JoystickPlayerExample()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickPlayerExample>.NativeClassPtr))
    {
        // At this point the pointer constructor has already bound a freshly allocated native
        // object from il2cpp_object_new; the native constructor now runs on it with no arguments.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor;
    /// the parameterless constructor chains through it.
    /// </summary>
    public JoystickPlayerExample(IntPtr pointer)
        : base(pointer)
    {
    }
}
