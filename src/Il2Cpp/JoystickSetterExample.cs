/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a proxy class that owns no data of
 * its own. The static constructor looks up the native class, four field handles and six method
 * handles once, and stores them in static fields. The properties find each native field by its
 * runtime offset from the object pointer and read or write the reference stored there. The methods
 * pass their arguments to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Every member depends on the static constructor having resolved its handle first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class JoystickSetterExample : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; the property accessors ask
	/// the runtime for its offset on every access rather than caching a fixed offset.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_variableJoystick;

	private unsafe static readonly nint NativeFieldInfoPtr_valueText;

	private unsafe static readonly nint NativeFieldInfoPtr_background;

	private unsafe static readonly nint NativeFieldInfoPtr_axisSprites;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_ModeChanged_Public_Void_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_AxisChanged_Public_Void_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SnapX_Public_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SnapY_Public_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VariableJoystick variableJoystick
	{
		get
		{
			// The slot address is the native object pointer plus the field's byte offset, which
			// comes from the field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickSetterExample.NativeFieldInfoPtr_variableJoystick);
			// The slot holds a raw native reference, so it is read directly through the pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null rather than a wrapper around a zero pointer.
			if (intPtr2 != IntPtr.Zero)
			{
				// Wraps the native pointer in a managed object of the field's declared type.
				return Il2CppObjectPool.Get<VariableJoystick>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector registers the
			// new reference. A null value becomes a null pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(JoystickSetterExample.NativeFieldInfoPtr_variableJoystick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text valueText
	{
		get
		{
			// Same offset-and-read pattern as variableJoystick, returning a Text wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickSetterExample.NativeFieldInfoPtr_valueText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(JoystickSetterExample.NativeFieldInfoPtr_valueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image background
	{
		get
		{
			// Same pattern again, for the Image reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickSetterExample.NativeFieldInfoPtr_background);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(JoystickSetterExample.NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Sprite> axisSprites
	{
		get
		{
			// The field holds a native array reference, which is wrapped as an
			// Il2CppReferenceArray of Sprite.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickSetterExample.NativeFieldInfoPtr_axisSprites);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(JoystickSetterExample.NativeFieldInfoPtr_axisSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static JoystickSetterExample()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace. The pointer goes into
		// the shared per-type store that the lookups below and the parameterless constructor read.
		Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoystickSetterExample");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names matching these
		// strings.
		JoystickSetterExample.NativeFieldInfoPtr_variableJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, "variableJoystick");
		JoystickSetterExample.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, "valueText");
		JoystickSetterExample.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, "background");
		JoystickSetterExample.NativeFieldInfoPtr_axisSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, "axisSprites");
		// Method handles are found by metadata token within the class just resolved, not by name.
		JoystickSetterExample.NativeMethodInfoPtr_ModeChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, 100663421u);
		JoystickSetterExample.NativeMethodInfoPtr_AxisChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, 100663422u);
		JoystickSetterExample.NativeMethodInfoPtr_SnapX_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, 100663423u);
		JoystickSetterExample.NativeMethodInfoPtr_SnapY_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, 100663424u);
		JoystickSetterExample.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, 100663425u);
		JoystickSetterExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr, 100663426u);
	}

	public unsafe void ModeChanged(int index)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of argument pointers. This one-slot array lives on the stack
		// and points at the local copy of index, so it is valid only during the call below.
		void** ptr = stackalloc void*[1];
		*ptr = &index;
		// The runtime writes a native exception pointer here if the invoked method throws.
		IntPtr ___exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(JoystickSetterExample.NativeMethodInfoPtr_ModeChanged_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ___exception);
		// Throws a managed exception when the pointer is non-zero and does nothing otherwise.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void AxisChanged(int index)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = &index;
		IntPtr ___exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(JoystickSetterExample.NativeMethodInfoPtr_AxisChanged_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void SnapX(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The bool argument is passed by address in the same way as the int arguments above.
		void** ptr = stackalloc void*[1];
		*ptr = &value;
		IntPtr ___exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(JoystickSetterExample.NativeMethodInfoPtr_SnapX_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void SnapY(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = &value;
		IntPtr ___exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(JoystickSetterExample.NativeMethodInfoPtr_SnapY_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Update takes no parameters, so it passes a null argument array instead of a stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43667, XrefRangeEnd = 43672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(JoystickSetterExample.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Creates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(153)]
	[CachedScanResults(RefRangeStart = 4389, RefRangeEnd = 4542, XrefRangeStart = 4389, XrefRangeEnd = 4542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JoystickSetterExample()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickSetterExample>.NativeClassPtr))
	{
		IntPtr ___exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(JoystickSetterExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and does not invoke any native
	/// constructor.
	/// </summary>
	public JoystickSetterExample(IntPtr pointer)
		: base(pointer)
	{
	}
}
