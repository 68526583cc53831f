/*
 * Wraps a native StyledEnum attribute object held by the IL2CPP runtime so managed code can create
 * one and read or write its options, top and down fields. The static constructor resolves the
 * native class, the field handles and the constructor handles. Each public constructor allocates a
 * native object, binds this wrapper to it, then runs the matching native constructor through those
 * handles. Each property reads or writes the native object's memory at the field's runtime offset,
 * so values come from and go to the native object itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppNorsaza.StyledGUI;

public class StyledEnum : PropertyAttribute
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; each property access turns
    /// one into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_options;
    private static readonly IntPtr NativeFieldInfoPtr_top;
    private static readonly IntPtr NativeFieldInfoPtr_down;
    /// <summary>
    /// Native constructor handles are looked up by metadata token rather than by name, which keeps
    /// the one-argument and three-argument overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

    static StyledEnum()
    {
        // The class pointer has to be stored and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<StyledEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledEnum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledEnum>.NativeClassPtr);
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, "options");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, "top");
        NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, "down");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, 100663530);
    }
    
    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
    /// one-string constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44641, XrefRangeEnd = 44647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StyledEnum(string options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledEnum>.NativeClassPtr))
    {
      // Stays zero unless the native constructor throws, in which case the runtime fills it and
      // the next call after the invoke rethrows it as a managed exception.
      IntPtr exception = default(IntPtr);
      void** args = stackalloc void*[1];
      args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(options);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same path as the one-argument constructor; with top 2 and down 3, args[1] and
    /// args[2] point at these parameter copies, which stay valid because the invoke finishes before
    /// this constructor returns.
    /// </summary>
    public unsafe StyledEnum(string options, int top, int down) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledEnum>.NativeClassPtr))
    {
      IntPtr exception = default(IntPtr);
      void** args = stackalloc void*[3];
      // Arguments go in the native signature's order: the string as a native string, the ints by
      // address.
      args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(options);
      args[1] = &top;
      args[2] = &down;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running a native constructor; the
    /// other constructors reach it with a freshly allocated pointer.
    /// </summary>
    public StyledEnum(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string options
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; an offset
            // of 16 puts options 16 bytes past the object start. The slot holds a native string
            // pointer, which is then converted to a managed string.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the runtime's write barrier so
            // the garbage collector sees the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int top
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            return *(int*)(void*)fieldPtr;
        }
        // An int holds no reference, so it is written straight into the field slot without a write
        // barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = value;
        }
    }

    public unsafe int down
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)) = value;
        }
    }
}
