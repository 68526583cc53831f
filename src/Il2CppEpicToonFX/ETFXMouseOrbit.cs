/*
 * Wraps a native IL2CPP object of class ETFXMouseOrbit so managed code can read and write its
 * fields and call its methods. The static constructor finds the native class, runs its static
 * initialisation, and caches one field handle per field and one method handle per method. Each
 * property then turns a handle into a byte offset and reads or writes the native object's memory
 * directly. Each method call packs its arguments into a pointer array, calls the runtime's invoke,
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppEpicToonFX;

/// <summary>
/// Instances hold no state of their own: every property reads or writes the native object behind
/// this wrapper, so two wrappers of the same pointer always see the same values.
/// </summary>
public class ETFXMouseOrbit : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor by looking each field up by name.
	/// Accessors convert a handle to a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_xSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_yMinLimit;

	private static readonly IntPtr NativeFieldInfoPtr_yMaxLimit;

	private static readonly IntPtr NativeFieldInfoPtr_distanceMin;

	private static readonly IntPtr NativeFieldInfoPtr_distanceMax;

	private static readonly IntPtr NativeFieldInfoPtr_smoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_rotationYAxis;

	private static readonly IntPtr NativeFieldInfoPtr_rotationXAxis;

	private static readonly IntPtr NativeFieldInfoPtr_velocityX;

	private static readonly IntPtr NativeFieldInfoPtr_velocityY;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the native static ClampAngle, which has no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform target
	{
		get
		{
			// The field address is the native object pointer plus the field's offset; for example,
			// an object at 0x1000 with offset 0x20 is read at 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			// The field holds a native object reference, so a whole pointer is read here rather
			// than a float.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed Transform
			// wrapper for the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// registers the new reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float distance
	{
		get
		{
			// Float fields are plain 4-byte values at their offset and are read with no
			// conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Value fields need no write barrier. Nothing in these setters checks ranges, so a
			// limit pair such as distanceMin and distanceMax can be stored in any order.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
		}
	}

	public unsafe float xSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed)) = value;
		}
	}

	public unsafe float ySpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed)) = value;
		}
	}

	public unsafe float yMinLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit)) = value;
		}
	}

	public unsafe float yMaxLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit)) = value;
		}
	}

	public unsafe float distanceMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceMin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceMin)) = value;
		}
	}

	public unsafe float distanceMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceMax);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceMax)) = value;
		}
	}

	/// <summary>
	/// Like every float below, smoothTime is only stored and read here; how the native methods use
	/// it is not visible in this class.
	/// </summary>
	public unsafe float smoothTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime)) = value;
		}
	}

	public unsafe float rotationYAxis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationYAxis);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationYAxis)) = value;
		}
	}

	public unsafe float rotationXAxis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationXAxis);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationXAxis)) = value;
		}
	}

	/// <summary>
	/// velocityX and velocityY follow the same raw offset pattern as the other floats, so writing
	/// them replaces whatever the native methods last stored there.
	/// </summary>
	public unsafe float velocityX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityX);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityX)) = value;
		}
	}

	public unsafe float velocityY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityY);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityY)) = value;
		}
	}

	static ETFXMouseOrbit()
	{
		// The class is resolved by assembly, namespace and class name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EpicToonFX", "ETFXMouseOrbit");
		// Native static initialisation runs before any field or method of the class is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr);
		// Field lookups go by the exact native field names, so these strings must match the native
		// class.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "target");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_xSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "xSpeed");
		NativeFieldInfoPtr_ySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "ySpeed");
		NativeFieldInfoPtr_yMinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "yMinLimit");
		NativeFieldInfoPtr_yMaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "yMaxLimit");
		NativeFieldInfoPtr_distanceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "distanceMin");
		NativeFieldInfoPtr_distanceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "distanceMax");
		NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "smoothTime");
		NativeFieldInfoPtr_rotationYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "rotationYAxis");
		NativeFieldInfoPtr_rotationXAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "rotationXAxis");
		NativeFieldInfoPtr_velocityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "velocityX");
		NativeFieldInfoPtr_velocityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, "velocityY");
		// Methods are resolved by token rather than by name; the four handles map one-to-one to
		// the wrappers below.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr, 100663495);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44429, XrefRangeEnd = 44441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no arguments, so a null argument array is passed; exc receives a native
		// exception pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc is turned into a managed exception here, so native failures surface to
		// the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44441, XrefRangeEnd = 44476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// LateUpdate is invoked the same way as Start, on this object's native pointer with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static float ClampAngle(float angle, float min, float max)
	{
		// One slot per parameter, each pointing at the stack copy of the argument; the slot order
		// must match the native parameter order angle, min, max.
		void** ptr = stackalloc void*[3];
		*ptr = &angle;
		ptr[1] = &min;
		ptr[2] = &max;
		IntPtr exc = default(IntPtr);
		// The method is static, so IntPtr.Zero is passed where an instance pointer would go.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native float comes back boxed and is read through the unboxed address.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it so its field defaults are set before the wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44476, XrefRangeEnd = 44477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ETFXMouseOrbit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETFXMouseOrbit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public ETFXMouseOrbit(IntPtr pointer)
		: base(pointer)
	{
	}
}
