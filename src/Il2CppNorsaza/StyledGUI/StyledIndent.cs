/*
 * Wraps a native StyledIndent attribute object with one int field, indent. The static constructor
 * resolves the class, the field handle and the constructor handle. The public constructor
 * allocates a native object and runs the native constructor on it, and the property reads or
 * writes the field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppNorsaza.StyledGUI;

public class StyledIndent : PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_indent;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    static StyledIndent()
    {
        Il2CppClassPointerStore<StyledIndent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledIndent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledIndent>.NativeClassPtr);
        NativeFieldInfoPtr_indent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledIndent>.NativeClassPtr, "indent");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledIndent>.NativeClassPtr, 100663531);
    }

    /// <summary>
    /// Passes indent by address. For example, 3 is read from this parameter's stack slot during the
    /// synchronous invoke; a native exception is rethrown afterward.
    /// </summary>
    public unsafe StyledIndent(int indent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledIndent>.NativeClassPtr))
    {
      IntPtr exception = default(IntPtr);
      void** args = stackalloc void*[1];
      args[0] = &indent;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public StyledIndent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int indent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indent));
            return *(int*)(void*)fieldPtr;
        }
        // Plain int store at object pointer plus offset; no write barrier is needed for a
        // non-reference field.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indent)) = value;
        }
    }
}
