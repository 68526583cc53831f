/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * Awake, Update and constructor. The static constructor resolves the class pointer once, then the
 * field and method handles. Every accessor and method below depends on those handles. Reference
 * fields are read as a raw pointer at the object's address plus the field offset, and a non-zero
 * pointer comes back as a pooled wrapper. Setters store through a GC write barrier. Methods run
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp;

public unsafe class InstancingDemo : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor. Each accessor asks the runtime for the
    /// field's byte offset from its handle on every call, rather than caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Material;
    private static readonly System.IntPtr NativeFieldInfoPtr_Mesh;
    private static readonly System.IntPtr NativeFieldInfoPtr_BaseColorId;
    private static readonly System.IntPtr NativeFieldInfoPtr__matrices;
    private static readonly System.IntPtr NativeFieldInfoPtr__baseColors;
    private static readonly System.IntPtr NativeFieldInfoPtr__block;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public UnityEngine.Material Material
    {
        get
        {
            // The native address of this object; adding the field offset to it gives the address
            // of the field's slot.
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            var ___ret = *(System.IntPtr*) ___NativeField_Ptr;
            // A zero slot maps to null. Any other pointer goes to the object pool, which returns a
            // managed wrapper for that native object.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(___ret);
        }
        set
        {
            // Uses the plain conversion rather than the NotNull one, so assigning null stores a
            // zero pointer and clears the field instead of throwing.
            var ___value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___field_ptr, (IntPtr) ___NativeField_Ptr, ___value_ptr);
        }
    }

    public UnityEngine.Mesh Mesh
    {
        get
        {
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            var ___ret = *(System.IntPtr*) ___NativeField_Ptr;
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(___ret);
        }
        set
        {
            var ___value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___field_ptr, (IntPtr) ___NativeField_Ptr, ___value_ptr);
        }
    }

    /// <summary>
    /// Read-only static: the value is copied out of the class's static storage into a local int. No
    /// setter exists.
    /// </summary>
    public static int BaseColorId
    {
        get
        {
            int val;
            // Static storage belongs to the class, not to an instance, so no object address or
            // offset arithmetic is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseColorId, (void*) &val);
            return val;
        }
    }

    /// <summary>
    /// Returns an Il2CppStructArray view over the native Matrix4x4 array, or null when the field is
    /// unset; the setter follows the same write-barrier path as Material.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> _matrices
    {
        get
        {
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matrices);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            var ___ret = *(System.IntPtr*) ___NativeField_Ptr;
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4>>(___ret);
        }
        set
        {
            var ___value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matrices);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___field_ptr, (IntPtr) ___NativeField_Ptr, ___value_ptr);
        }
    }

    /// <summary>
    /// Same pointer-and-pool pattern as _matrices, but for a native array of Vector4.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4> _baseColors
    {
        get
        {
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseColors);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            var ___ret = *(System.IntPtr*) ___NativeField_Ptr;
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4>>(___ret);
        }
        set
        {
            var ___value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseColors);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___field_ptr, (IntPtr) ___NativeField_Ptr, ___value_ptr);
        }
    }

    /// <summary>
    /// Holds a reference to a native MaterialPropertyBlock; null maps to and from a zero pointer.
    /// </summary>
    public UnityEngine.MaterialPropertyBlock _block
    {
        get
        {
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            var ___ret = *(System.IntPtr*) ___NativeField_Ptr;
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(___ret);
        }
        set
        {
            var ___value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block);
            var ___NativeField_Ptr = (System.IntPtr) ((byte*) ___field_ptr + offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___field_ptr, (IntPtr) ___NativeField_Ptr, ___value_ptr);
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must exist before class_init runs, and both must
    /// happen before any field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static InstancingDemo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstancingDemo");
        // Runs the native class's static initialization so that static fields such as BaseColorId
        // hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr);
        // Fields are looked up by their native names; the handles are used later for offset or
        // static-value queries.
        NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, "Material");
        NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, "Mesh");
        NativeFieldInfoPtr_BaseColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, "BaseColorId");
        NativeFieldInfoPtr__matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, "_matrices");
        NativeFieldInfoPtr__baseColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, "_baseColors");
        NativeFieldInfoPtr__block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, "_block");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr, 100663446);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43869, XrefRangeEnd = 43879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // The result is discarded; the call only checks that this wrapper refers to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Passes null arguments because the native method takes none; any thrown native exception
        // is written to the exception variable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Converts a non-zero native exception pointer into a managed exception and throws it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43879, XrefRangeEnd = 43893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43893, XrefRangeEnd = 43902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public InstancingDemo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancingDemo>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public InstancingDemo(IntPtr pointer) : base(pointer)
    {
    }
}
