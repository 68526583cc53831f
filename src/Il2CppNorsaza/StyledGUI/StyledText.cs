/*
 * Lets managed code create and edit native text-label attribute objects through five properties
 * backed directly by native memory. The static constructor has to run before any access. It
 * resolves and initializes the class, caches the five field handles by name and caches the three
 * constructor handles by metadata token. The string property converts its value and uses the GC
 * write barrier. The enum, bool and float properties read and write raw values at the field
 * offset. Three managed constructors allocate a native object and run the matching native
 * constructor, and a fourth only wraps an existing pointer.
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

namespace Il2CppNorsaza.StyledGUI;

/// <summary>
/// Binding for a native text-label attribute with text, alignment, a disabled flag, and top and
/// down floats. Each native constructor has a managed one here.
/// </summary>
public class StyledText : PropertyAttribute
{
	public unsafe string text
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_text)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The text is converted to a native string and stored through the write barrier so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextAnchor alignment
	{
		get
		{
			// The field is reinterpreted as the managed TextAnchor enum, so its native storage has
			// to match that enum's size.
			return *(TextAnchor*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_alignment));
		}
		set
		{
			*(TextAnchor*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_alignment)) = value;
		}
	}

	public unsafe bool disabled
	{
		get
		{
			// The bool is read as a single byte at the field offset.
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_disabled));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_disabled)) = value;
		}
	}

	public unsafe float top
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_top));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_top)) = value;
		}
	}

	public unsafe float down
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_down));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledText.NativeFieldInfoPtr_down)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_alignment;

	private static readonly IntPtr NativeFieldInfoPtr_disabled;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_down;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_Boolean_Single_Single_0;

	static StyledText()
	{
		Il2CppClassPointerStore<StyledText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledText>.NativeClassPtr);
		StyledText.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "text");
		StyledText.NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "alignment");
		StyledText.NativeFieldInfoPtr_disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "disabled");
		StyledText.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "top");
		StyledText.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "down");
		StyledText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledText>.NativeClassPtr, 100663542);
		StyledText.NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledText>.NativeClassPtr, 100663543);
		StyledText.NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledText>.NativeClassPtr, 100663544);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44702, XrefRangeEnd = 44707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StyledText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledText>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native parameterless constructor takes no arguments, so no argument array is built.
		IL2CPP.il2cpp_runtime_invoke(StyledText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe StyledText(TextAnchor alignment, bool disabled) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledText>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Each slot holds the address of one parameter, in the order of the native signature:
		// alignment first, then disabled.
		void** args = stackalloc void*[2];
		args[0] = &alignment;
		args[1] = &disabled;
		IL2CPP.il2cpp_runtime_invoke(StyledText.NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe StyledText(TextAnchor alignment, bool disabled, float top, float down) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledText>.NativeClassPtr))
	{
		IntPtr exc = default;
		// There are four slots in signature order: alignment, disabled, top, down. Swapping top
		// and down here would swap the values the native constructor receives.
		void** args = stackalloc void*[4];
		args[0] = &alignment;
		args[1] = &disabled;
		args[2] = &top;
		args[3] = &down;
		IL2CPP.il2cpp_runtime_invoke(StyledText.NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_Boolean_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// Any native exception is raised here, so a constructor that fails never returns a usable
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public StyledText(IntPtr pointer) : base(pointer)
	{
	}
}
