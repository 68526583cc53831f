/*
 * Wraps a native IL2CPP object of the class found by the name "SmoothMouseLook" so that managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class pointer and one handle for each field and method. Each property accessor then gets
 * the object's native pointer, adds the field offset fetched from its handle, and reads or writes
 * memory at that address. Value fields (floats, the enum and the quaternions) are copied directly,
 * while the two list fields go through the object pool on read and a GC write barrier on write.
 * Methods are forwarded with il2cpp_runtime_invoke, and any native exception that call reports is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// No accessor caches the object's native pointer. Each access asks for it again through
    /// Il2CppObjectBaseToPtrNotNull, so every member needs a native object behind the wrapper.
    /// </summary>
    public unsafe class SmoothMouseLook : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to the native field descriptions. Each one is assigned once in the static
        /// constructor and is used only with il2cpp_field_get_offset, to find where the field sits
        /// inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_axes;

        private static readonly System.IntPtr NativeFieldInfoPtr_frameCounter;

        private static readonly System.IntPtr NativeFieldInfoPtr_maximumX;

        private static readonly System.IntPtr NativeFieldInfoPtr_maximumY;

        private static readonly System.IntPtr NativeFieldInfoPtr_minimumX;

        private static readonly System.IntPtr NativeFieldInfoPtr_minimumY;

        private static readonly System.IntPtr NativeFieldInfoPtr_originalRotation;

        private static readonly System.IntPtr NativeFieldInfoPtr_parentOriginalRotation;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotArrayX;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotArrayY;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotAverageX;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotAverageY;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotationX;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotationY;

        private static readonly System.IntPtr NativeFieldInfoPtr_sensitivityX;

        private static readonly System.IntPtr NativeFieldInfoPtr_sensitivityY;

        /// <summary>
        /// Method handles. ClampAngle is invoked with no instance, and the other three are invoked
        /// with this object's native pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The integer values must match the native enum, because the axes property reinterprets
        /// the field's raw memory as this type.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "RotationAxes")]
        public enum RotationAxes
        {
            MouseXAndY = 0,
            MouseX = 1,
            MouseY = 2
        }
        /// <summary>
        /// Runs before the type is first used. The class pointer is stored and the class
        /// initialised before any lookup, because every field and method lookup below takes that
        /// pointer as input. Fields are found by name, so the strings here must match the native
        /// field names exactly.
        /// </summary>
        static SmoothMouseLook()
        {
            Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmoothMouseLook");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr);
            NativeFieldInfoPtr_axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "axes");
            NativeFieldInfoPtr_sensitivityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "sensitivityX");
            NativeFieldInfoPtr_sensitivityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "sensitivityY");
            NativeFieldInfoPtr_minimumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "minimumX");
            NativeFieldInfoPtr_maximumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "maximumX");
            NativeFieldInfoPtr_minimumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "minimumY");
            NativeFieldInfoPtr_maximumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "maximumY");
            NativeFieldInfoPtr_rotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "rotationX");
            NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "rotationY");
            NativeFieldInfoPtr_rotArrayX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "rotArrayX");
            NativeFieldInfoPtr_rotAverageX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "rotAverageX");
            NativeFieldInfoPtr_rotArrayY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "rotArrayY");
            NativeFieldInfoPtr_rotAverageY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "rotAverageY");
            NativeFieldInfoPtr_frameCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "frameCounter");
            NativeFieldInfoPtr_originalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "originalRotation");
            NativeFieldInfoPtr_parentOriginalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, "parentOriginalRotation");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr, 100663412);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer and runs no native constructor. The
        /// parameterless constructor below chains here after it allocates a new object.
        /// </summary>
        public SmoothMouseLook(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the enum straight from the object's memory at the field's offset, which is fetched
        /// again from the handle on every access. Nothing checks that the stored value is one of
        /// the three named members.
        /// </summary>
        public RotationAxes axes
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axes);
                return *(RotationAxes*) (void*) ptr;
            }
            set
            {
                *(RotationAxes*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axes)) = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as axes, but the four bytes are read as a float. Writing it
        /// changes the native object's state directly, and no native code runs as a result.
        /// </summary>
        public float frameCounter
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCounter);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCounter)) = value;
            }
        }

        /// <summary>
        /// One of four limit values. The setter stores the float as given, and nothing here makes
        /// the minimum stay below the maximum.
        /// </summary>
        public float maximumX
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumX);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumX)) = value;
            }
        }

        /// <summary>
        /// Like maximumX, this is a plain float stored at the field's offset with no range check.
        /// </summary>
        public float maximumY
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumY);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumY)) = value;
            }
        }

        /// <summary>
        /// The setter stores the value as given. Nothing compares it with maximumX.
        /// </summary>
        public float minimumX
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumX);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumX)) = value;
            }
        }

        /// <summary>
        /// The setter stores the value as given. Nothing compares it with maximumY.
        /// </summary>
        public float minimumY
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumY);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumY)) = value;
            }
        }

        /// <summary>
        /// Quaternions are copied whole by value. The getter returns a copy, so changing its
        /// components leaves the native field unchanged until the modified copy is assigned back
        /// through the setter.
        /// </summary>
        public UnityEngine.Quaternion originalRotation
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRotation);
                return *(UnityEngine.Quaternion*) (void*) ptr;
            }
            set
            {
                *(UnityEngine.Quaternion*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRotation)) = value;
            }
        }

        /// <summary>
        /// Same copy semantics as originalRotation: read, modify and reassign to change the native
        /// value.
        /// </summary>
        public UnityEngine.Quaternion parentOriginalRotation
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentOriginalRotation);
                return *(UnityEngine.Quaternion*) (void*) ptr;
            }
            set
            {
                *(UnityEngine.Quaternion*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentOriginalRotation)) = value;
            }
        }

        /// <summary>
        /// A plain float in native memory. Reading it gives the value as it is at that moment, with
        /// no computation on the managed side.
        /// </summary>
        public float rotAverageX
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotAverageX);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotAverageX)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as rotAverageX.
        /// </summary>
        public float rotAverageY
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotAverageY);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotAverageY)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference, not a value. A zero pointer reads back as null, and any
        /// other pointer is handed to Il2CppObjectPool, which supplies a managed wrapper for the
        /// native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<float> rotArrayX
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotArrayX);
                nint val = *(nint*) (void*) ptr;
                return val == 0 ? null : Il2CppObjectPool
                                        .Get<Il2CppSystem.Collections.Generic.List<float>>(val);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than the plain
                // memory write the float setters use, so the native garbage collector is told
                // about the new reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotArrayX), 
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference handling as rotArrayX. It reads as null whenever the field holds
        /// a zero pointer, so callers should check before using the list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<float> rotArrayY
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotArrayY);
                nint val = *(nint*) (void*) ptr;
                return val == 0 ? null : Il2CppObjectPool
                                        .Get<Il2CppSystem.Collections.Generic.List<float>>(val);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the rotArrayX setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotArrayY), 
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float read or written at its offset. The setter stores the value as given and
        /// does not clamp it.
        /// </summary>
        public float rotationX
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationX);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationX)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as rotationX, with no clamping here.
        /// </summary>
        public float rotationY
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY)) = value;
            }
        }

        /// <summary>
        /// Stored as given. Zero and negative values are accepted.
        /// </summary>
        public float sensitivityX
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityX);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityX)) = value;
            }
        }

        /// <summary>
        /// Stored as given, like sensitivityX.
        /// </summary>
        public float sensitivityY
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityY);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityY)) = value;
            }
        }

        /// <summary>
        /// Runs the native Update on this object. A null argument array is passed because the
        /// method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43538, XrefRangeEnd = 43613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A native exception does not unwind through this call. It comes back through the ref
            // parameter, and the next line turns a non-zero value into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Start on this object in the same way as Update: no arguments, and any
        /// native exception is rethrown afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43613, XrefRangeEnd = 43626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Like Update, this invokes the native method with the object's pointer and captures
            // any exception instead of letting it escape.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Puts the addresses of the three float parameters into an argument array, and
        /// il2cpp_runtime_invoke reads the values through those pointers. For example,
        /// ClampAngle(370, -60, 60) passes pointers to locals holding 370, -60 and 60. The result
        /// comes entirely from the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43626, XrefRangeEnd = 43627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static float ClampAngle(float angle, float min, float max)
        {
            // The stack memory is released when this method returns, which is after the native
            // call has finished with the argument pointers.
            void** args = stackalloc void*[3];
            args[0] = &angle;
            args[1] = &min;
            args[2] = &max;
            System.IntPtr exception = default;
            // A static method has no instance, so zero is passed in its place.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0, System.IntPtr.Zero, args, ref exception);
            // This check comes before unboxing, so a call that threw raises a managed exception
            // instead of reading from the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed.
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it. The object therefore exists
        /// before any native initialisation happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43627, XrefRangeEnd = 43640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SmoothMouseLook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothMouseLook>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // If the native constructor throws, the exception is raised after allocation, so the
            // wrapper and its native object have already been created by then.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
