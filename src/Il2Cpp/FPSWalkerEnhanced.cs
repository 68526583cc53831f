/*
 * Wraps a native IL2CPP object of the class FPSWalkerEnhanced from Assembly-CSharp.dll so that
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class and runs its class initializer. It then caches one field handle per property and
 * one method handle per method, and every accessor below depends on those handles. Value-typed
 * properties compute the object's base address plus the field offset and read or write that memory
 * directly, while the two object-typed properties go through the object pool and a GC write
 * barrier. Each method packs its arguments as pointers, invokes the native method and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable disable

namespace Il2Cpp;

/// <summary>
/// An instance holds only a native object pointer through its base class, and all state lives in
/// native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class FPSWalkerEnhanced : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor and read by the matching property on
    /// each access, and the property asks for the field's byte offset from its handle every time
    /// instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_runSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_limitDiagonalSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_toggleRun;
    
    private static readonly IntPtr NativeFieldInfoPtr_jumpSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_gravity;
    
    private static readonly IntPtr NativeFieldInfoPtr_fallingDamageThreshold;
    
    private static readonly IntPtr NativeFieldInfoPtr_slideWhenOverSlopeLimit;
    
    private static readonly IntPtr NativeFieldInfoPtr_slideOnTaggedObjects;
    
    private static readonly IntPtr NativeFieldInfoPtr_slideSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_airControl;
    
    private static readonly IntPtr NativeFieldInfoPtr_antiBumpFactor;
    
    private static readonly IntPtr NativeFieldInfoPtr_antiBunnyHopFactor;
    
    private static readonly IntPtr NativeFieldInfoPtr_moveDirection;
    
    private static readonly IntPtr NativeFieldInfoPtr_grounded;
    
    /// <summary>
    /// controller and myTransform are the only handles here whose fields hold object references,
    /// which is why their properties read and write differently from the rest.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    
    private static readonly IntPtr NativeFieldInfoPtr_myTransform;
    
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    
    private static readonly IntPtr NativeFieldInfoPtr_hit;
    
    private static readonly IntPtr NativeFieldInfoPtr_fallStartLevel;
    
    private static readonly IntPtr NativeFieldInfoPtr_falling;
    
    private static readonly IntPtr NativeFieldInfoPtr_slideLimit;
    
    private static readonly IntPtr NativeFieldInfoPtr_rayDistance;
    
    private static readonly IntPtr NativeFieldInfoPtr_contactPoint;
    
    private static readonly IntPtr NativeFieldInfoPtr_playerControl;
    
    private static readonly IntPtr NativeFieldInfoPtr_jumpTimer;
    
    /// <summary>
    /// Method handles, one per wrapper method including the constructor, are looked up by numeric
    /// token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FallingDamageAlert_Private_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The runtime runs this before any member of the type is used, which is what ensures every
    /// handle is set before a property or method reads it.
    /// </summary>
    static FPSWalkerEnhanced()
    {
        // The class is found by assembly file name, an empty namespace and the class name, and is
        // stored under this wrapper type so the interop runtime can map between the two.
        Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSWalkerEnhanced");
        // Initializes the native class's static state before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr);
        // Field handles are matched by exact field name, so each string must match the native
        // field that the property of the same name reads.
        NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "walkSpeed");
        NativeFieldInfoPtr_runSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "runSpeed");
        NativeFieldInfoPtr_limitDiagonalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "limitDiagonalSpeed");
        NativeFieldInfoPtr_toggleRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "toggleRun");
        NativeFieldInfoPtr_jumpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "jumpSpeed");
        NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "gravity");
        NativeFieldInfoPtr_fallingDamageThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "fallingDamageThreshold");
        NativeFieldInfoPtr_slideWhenOverSlopeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "slideWhenOverSlopeLimit");
        NativeFieldInfoPtr_slideOnTaggedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "slideOnTaggedObjects");
        NativeFieldInfoPtr_slideSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "slideSpeed");
        NativeFieldInfoPtr_airControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "airControl");
        NativeFieldInfoPtr_antiBumpFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "antiBumpFactor");
        NativeFieldInfoPtr_antiBunnyHopFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "antiBunnyHopFactor");
        NativeFieldInfoPtr_moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "moveDirection");
        NativeFieldInfoPtr_grounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "grounded");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_myTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "myTransform");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "hit");
        NativeFieldInfoPtr_fallStartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "fallStartLevel");
        NativeFieldInfoPtr_falling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "falling");
        NativeFieldInfoPtr_slideLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "slideLimit");
        NativeFieldInfoPtr_rayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "rayDistance");
        NativeFieldInfoPtr_contactPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "contactPoint");
        NativeFieldInfoPtr_playerControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "playerControl");
        NativeFieldInfoPtr_jumpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, "jumpTimer");
        // Each token fetches one method handle, and each must belong to the method named in the
        // field it is stored into, because the wrappers below invoke whatever that handle points
        // at.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_FallingDamageAlert_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr, 100663408);
    }
    
    /// <summary>
    /// Each value-typed property below follows this shape: the getter and setter both add the
    /// field's offset to the native object's address and work on the value in place, with no copy
    /// kept on the managed side.
    /// </summary>
    public unsafe float walkSpeed
    {
        get {
            // For example, with the native object at address 0x1000 and a field offset of 0x18,
            // the float is read from the four bytes starting at 0x1018.
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed));
            return *(float*)(void*)num;
        }
        // The setter writes straight into native memory, so native code sees the new value the
        // next time it reads the field.
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed)) = value;
        }
    }
    
    public unsafe float runSpeed
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSpeed));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSpeed)) = value;
        }
    }
    
    public unsafe bool limitDiagonalSpeed
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitDiagonalSpeed));
            // A C# bool is one byte, so this reads and writes a single byte at the field's
            // address.
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitDiagonalSpeed)) = value;
        }
    }
    
    public unsafe bool toggleRun
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleRun));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleRun)) = value;
        }
    }
    
    public unsafe float jumpSpeed
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSpeed));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSpeed)) = value;
        }
    }
    
    public unsafe float gravity
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)) = value;
        }
    }
    
    public unsafe float fallingDamageThreshold
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingDamageThreshold));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingDamageThreshold)) = value;
        }
    }
    
    public unsafe bool slideWhenOverSlopeLimit
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideWhenOverSlopeLimit));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideWhenOverSlopeLimit)) = value;
        }
    }
    
    public unsafe bool slideOnTaggedObjects
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideOnTaggedObjects));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideOnTaggedObjects)) = value;
        }
    }
    
    public unsafe float slideSpeed
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideSpeed));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideSpeed)) = value;
        }
    }
    
    public unsafe bool airControl
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airControl));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airControl)) = value;
        }
    }
    
    public unsafe float antiBumpFactor
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antiBumpFactor));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antiBumpFactor)) = value;
        }
    }
    
    public unsafe int antiBunnyHopFactor
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antiBunnyHopFactor));
            // Read as a four-byte int, unlike the float fields around it, and the setter stores
            // any value unchanged with no range check.
            return *(int*)(void*)num;
        }
        set {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antiBunnyHopFactor)) = value;
        }
    }
    
    public unsafe UnityEngine.Vector3 moveDirection
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection));
            // Returns a copy of the three floats, so changing a component of the result leaves the
            // native field untouched, and callers must assign the whole vector back through the
            // setter.
            return *(UnityEngine.Vector3*)(void*)num;
        }
        set {
            *(UnityEngine.Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection)) = value;
        }
    }
    
    public unsafe bool grounded
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grounded));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grounded)) = value;
        }
    }
    
    public unsafe UnityEngine.CharacterController controller
    {
        get {
            // The field holds a native object pointer, read here as a raw address before any
            // wrapping.
            IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            UnityEngine.CharacterController result;
            // A zero pointer becomes null instead of a wrapper, so callers must handle an unset
            // controller.
            if (value != IntPtr.Zero)
            {
                // A non-zero pointer is turned into a managed wrapper of the requested type
                // through the object pool.
                result = Il2CppObjectPool.Get<UnityEngine.CharacterController>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer is stored through the GC write barrier call rather than a plain
            // memory write so that the native collector learns about the reference, and writing it
            // like the float fields would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Transform myTransform
    {
        get {
            // Uses the same zero-to-null or pointer-to-wrapper conversion as controller.
            IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform));
            UnityEngine.Transform result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier, as controller's setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTransform)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float speed
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
    
    public unsafe UnityEngine.RaycastHit hit
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
            // As with moveDirection, this returns a copy of the whole struct, and edits to it
            // reach native memory only through the setter.
            return *(UnityEngine.RaycastHit*)(void*)num;
        }
        set {
            *(UnityEngine.RaycastHit*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
        }
    }
    
    public unsafe float fallStartLevel
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallStartLevel));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallStartLevel)) = value;
        }
    }
    
    public unsafe bool falling
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falling));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falling)) = value;
        }
    }
    
    public unsafe float slideLimit
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideLimit));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideLimit)) = value;
        }
    }
    
    public unsafe float rayDistance
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayDistance));
            return *(float*)(void*)num;
        }
        set {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayDistance)) = value;
        }
    }
    
    public unsafe UnityEngine.Vector3 contactPoint
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactPoint));
            return *(UnityEngine.Vector3*)(void*)num;
        }
        set {
            *(UnityEngine.Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactPoint)) = value;
        }
    }
    
    public unsafe bool playerControl
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerControl));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerControl)) = value;
        }
    }
    
    public unsafe int jumpTimer
    {
        get {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTimer));
            // A four-byte int field whose reads and writes go straight to native memory with no
            // bounds on the value.
            return *(int*)(void*)num;
        }
        set {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTimer)) = value;
        }
    }
    
    /// <summary>
    /// Invokes the native Start on this object with a null argument array because it takes no
    /// parameters, and a native exception comes back as a pointer in exception, which the next call
    /// turns into a managed throw instead of letting it be lost.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 43453, XrefRangeEnd = 43462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Uses the same invoke-and-rethrow pattern as Start, against the FixedUpdate handle.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 43462, XrefRangeEnd = 43524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 43524, XrefRangeEnd = 43527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // exception starts at zero and stays zero unless the native method throws, in which case
        // the following call raises it.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes the collision object to the native method as a single pointer argument.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 43527, XrefRangeEnd = 43528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnControllerColliderHit(UnityEngine.ControllerColliderHit hit)
    {
        // Evaluated for its check on this before the argument array is built, and the result is
        // not kept because the pointer is fetched again for the invoke.
        Il2CppObjectBaseToPtrNotNull(this);
        // The array has one slot per parameter and lives on the stack, so it is valid only during
        // this call, and the slot holds the hit object's own native pointer because a reference
        // argument is passed as the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(hit);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards fallDistance to the native method, with the float passed as a pointer to this
    /// method's own copy of the parameter.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 43528, XrefRangeEnd = 43535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FallingDamageAlert(float fallDistance)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The slot must stay valid until the invoke returns, which holds because both the slot and
        // fallDistance live in this stack frame.
        IntPtr* ptr = stackalloc IntPtr[1];
        // A value argument goes by the address of its value.
        *ptr = (IntPtr)(&fallDistance);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallingDamageAlert_Private_Void_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object of the class, wraps it through the pointer constructor and
    /// only then runs the native constructor on it, because allocation alone does not run
    /// constructor code.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 43535, XrefRangeEnd = 43538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe FPSWalkerEnhanced()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr))
    {
        // The native constructor runs through the same invoke-and-rethrow pattern as the other
        // methods, so a throwing constructor surfaces here as a managed exception.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything, and
    /// the parameterless constructor chains here right after allocating, leaving the pointer with
    /// the base class.
    /// </summary>
    public FPSWalkerEnhanced(IntPtr pointer)
        : base(pointer)
    {
    }
}
