/*
 * Wraps a native IL2CPP object of a Unity UI behaviour so managed code can read its fields and
 * call its methods inside the native runtime. The static constructor runs before any other member.
 * It resolves the native class, two field handles by name and five method handles by metadata
 * token, and every property and method relies on those handles. Properties find a field by adding
 * the runtime-reported offset to the object's base pointer. Methods pack their arguments as native
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Each instance holds a native object pointer. The parameterless constructor allocates a fresh
/// native object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class PEButtonScript : MonoBehaviour
{
    /// <summary>
    /// Holds the handle the static constructor resolves by the name "myButton". Its offset locates
    /// the field inside every native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_myButton;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonType;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Button myButton
    {
        get
        {
            // The field address is the object base plus the byte offset, so base 0x1000 with
            // offset 0x20 reads from 0x1020.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myButton);
            // A zero stored pointer means the native field holds no Button, so the getter returns
            // null instead of building a wrapper.
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ButtonTypes ButtonType
    {
        get
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonType);
            // ButtonTypes is stored inline as a value, so both accessors dereference the address
            // directly, with no write barrier and no null check.
            return *(ButtonTypes*)(void*)num;
        }
        set
        {
            IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonType);
            *(ButtonTypes*)(void*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43350, XrefRangeEnd = 43355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The runtime sets exc to a native exception object if the invoked method throws, and
        // leaves it zero otherwise.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43355, XrefRangeEnd = 43365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerEnter(PointerEventData eventData)
    {
        // The argument block holds one native pointer per parameter, in declaration order. It is
        // stack-allocated, so each pointer event costs no managed allocation.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43365, XrefRangeEnd = 43374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(PointerEventData eventData)
    {
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        IntPtr exc = default;
        // Follows the same invoke-and-rethrow sequence as OnPointerEnter, with only the method
        // handle changed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43374, XrefRangeEnd = 43377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnButtonClicked()
    {
        IntPtr exc = default;
        // No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(153)]
    [CachedScanResults(RefRangeStart = 4389, RefRangeEnd = 4542, XrefRangeStart = 4389, XrefRangeEnd = 4542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PEButtonScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object of this
        // class, and this call runs the native constructor on it.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PEButtonScript(IntPtr pointer)
        : base(pointer)
    {
    }

    static PEButtonScript()
    {
        // This lookup must come first, because every field and method handle below is resolved
        // against this class pointer.
        Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PEButtonScript");
        // Runs the native class's static initialisation before any of its members are accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr);
        NativeFieldInfoPtr_myButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr, "myButton");
        NativeFieldInfoPtr_ButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr, "ButtonType");
        // These tokens are tied to the metadata of the loaded Assembly-CSharp.dll, so they must
        // change if that assembly changes.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_OnButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEButtonScript>.NativeClassPtr, 100663392);
    }
}
