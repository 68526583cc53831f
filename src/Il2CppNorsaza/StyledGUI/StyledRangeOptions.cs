/*
 * Gives managed code read and write access to a native attribute that holds a float range, a label
 * string and a string array. The static constructor caches the native class, one field handle per
 * property and the handle of the four-argument constructor. Every accessor adds the field's
 * runtime offset to the object pointer on each access. Float fields are copied directly. The
 * string and array fields are converted between managed and native forms, and they are written
 * through the GC write barrier.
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
/// Binding for a native range attribute; its fields are read and written in native memory.
/// </summary>
public class StyledRangeOptions : PropertyAttribute
{
	public unsafe float min
	{
		get
		{
			// The address is the object pointer plus the native field offset, e.g. 0x2000 + 0x10 =
			// 0x2010.
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledRangeOptions.NativeFieldInfoPtr_min));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledRangeOptions.NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe float max
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledRangeOptions.NativeFieldInfoPtr_max));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledRangeOptions.NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe string displayLabel
	{
		get
		{
			// The label is converted into a new managed string on every read, so edits made on the
			// native side show up on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledRangeOptions.NativeFieldInfoPtr_displayLabel)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The new label is stored as a native string through the write barrier so the
			// collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledRangeOptions.NativeFieldInfoPtr_displayLabel), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray options
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledRangeOptions.NativeFieldInfoPtr_options));
			Il2CppStringArray result;
			// A zero pointer in the field maps to null, so no wrapper is ever built around an
			// empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the pool supplies a managed Il2CppStringArray that wraps the native
				// array pointer.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed array's native pointer is stored through the write barrier, so the
			// native object now refers to the same array the caller passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledRangeOptions.NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_displayLabel;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_String_Il2CppStringArray_0;

	static StyledRangeOptions()
	{
		Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledRangeOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr);
		StyledRangeOptions.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, "min");
		StyledRangeOptions.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, "max");
		StyledRangeOptions.NativeFieldInfoPtr_displayLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, "displayLabel");
		StyledRangeOptions.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, "options");
		// The constructor is found by metadata token, while the four fields above are found by
		// name.
		StyledRangeOptions.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, 100663540);
	}

	public unsafe StyledRangeOptions(float min, float max, string displayLabel, Il2CppStringArray options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Floats go by address, the label as a native string and the array as its native pointer.
		void** args = stackalloc void*[4];
		// min and max are parameters of this constructor, so their addresses stay valid for the
		// whole synchronous invoke call.
		args[0] = &min;
		args[1] = &max;
		args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(displayLabel);
		args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(StyledRangeOptions.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// Any exception reported by the native constructor through exc is raised here before
		// construction completes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and its fields keep whatever values that object
	/// holds.
	/// </summary>
	public StyledRangeOptions(IntPtr pointer) : base(pointer)
	{
	}
}
