using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy for the native joystick component that the joystick examples hold; nothing calls a member
/// of it beyond its class.
/// </summary>
public class VariableJoystick : MonoBehaviour
{
    static VariableJoystick()
    {
        Il2CppClassPointerStore<VariableJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VariableJoystick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableJoystick>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public VariableJoystick(IntPtr pointer)
        : base(pointer)
    {
    }
}
