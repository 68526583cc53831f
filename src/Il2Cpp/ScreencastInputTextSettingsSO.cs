/*
 * Wraps a native IL2CPP ScriptableObject that holds one float and two bool settings as plain value
 * fields. The static constructor resolves the class pointer and field handles once. Each accessor
 * then reads or writes the value in place at the object's address plus the field offset. No write
 * barrier is used because none of these fields hold references. The public constructor allocates a
 * native instance and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp;

public unsafe class ScreencastInputTextSettingsSO : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handles resolved by the static constructor; each accessor turns them into a byte offset on
    /// every call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DisplayTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_LogEnabled;
    private static readonly System.IntPtr NativeFieldInfoPtr_LogToConsoleEnabled;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public float DisplayTime
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayTime);
            // Throws if this wrapper has no native object. Otherwise the field's address is the
            // object address plus the offset.
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            // Reinterprets the bytes at the slot as a float and returns a copy.
            return *(float*) (___NativeField_Ptr);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayTime);
            // The value is written directly into native memory. A plain store suffices because a
            // float is not a reference the collector must track.
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            *(float*) (___NativeField_Ptr) = value;
        }
    }

    public bool LogEnabled
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogEnabled);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            // Reads the slot as a one-byte C# bool; LogToConsoleEnabled below follows the same
            // pattern with its own handle.
            return *(bool*) (___NativeField_Ptr);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogEnabled);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            *(bool*) (___NativeField_Ptr) = value;
        }
    }

    public bool LogToConsoleEnabled
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogToConsoleEnabled);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return *(bool*) (___NativeField_Ptr);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogToConsoleEnabled);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            *(bool*) (___NativeField_Ptr) = value;
        }
    }

    /// <summary>
    /// Must finish before any accessor runs. The class pointer is set and initialised first,
    /// because every field lookup takes it.
    /// </summary>
    static ScreencastInputTextSettingsSO()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreencastInputTextSettingsSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreencastInputTextSettingsSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreencastInputTextSettingsSO>.NativeClassPtr);
        NativeFieldInfoPtr_DisplayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreencastInputTextSettingsSO>.NativeClassPtr, "DisplayTime");
        NativeFieldInfoPtr_LogEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreencastInputTextSettingsSO>.NativeClassPtr, "LogEnabled");
        NativeFieldInfoPtr_LogToConsoleEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreencastInputTextSettingsSO>.NativeClassPtr, "LogToConsoleEnabled");
        // The constructor is looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreencastInputTextSettingsSO>.NativeClassPtr, 100663443);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43868, XrefRangeEnd = 43869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ScreencastInputTextSettingsSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreencastInputTextSettingsSO>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ScreencastInputTextSettingsSO(IntPtr pointer) : base(pointer)
    {
    }
}
