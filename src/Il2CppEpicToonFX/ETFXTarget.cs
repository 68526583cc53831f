/*
 * Gives managed code access to a native ETFXTarget component and to the native iterator type
 * nested inside it. Each class's static constructor finds the native class, runs its class
 * initializer, and caches the field and method handles that every member uses afterwards. Methods
 * forward to the native code through il2cpp_runtime_invoke with the matching cached handle, then
 * rethrow any native exception as a managed one. Properties read and write native fields directly,
 * at offsets taken from the cached field handles. Every call depends on the static constructor
 * having filled these handles first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppEpicToonFX
{
    /// <summary>
    /// A MonoBehaviour wrapper whose state lives entirely in the native object: it holds no managed
    /// fields of its own, only the pointer kept by the base class.
    /// </summary>
    public class ETFXTarget : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native nested type "&lt;Respawn&gt;d__7" of ETFXTarget. It exposes the
        /// IEnumerator members and the three native fields behind them: the int __1__state, the
        /// object __2__current and the ETFXTarget __4__this.
        /// </summary>
        [ObfuscatedName("EpicToonFX.ETFXTarget+<Respawn>d__7")]
        public sealed class _Respawn_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are static and shared by every instance, and the static constructor
            /// writes each of them once; every member below reads one of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Respawn_d__7()
            {
                // The nested type is looked up by name under the outer class pointer, so
                // ETFXTarget's class pointer must already be stored when this runs.
                Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, "<Respawn>d__7");
                // Runs the native class initializer before any field or method lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr);
                // Fields are resolved by name; their offsets are read again on every property
                // access rather than being cached.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token, so each constant must belong to the
                // method whose handle it fills. Swapping two of these lines would make a wrapper
                // call the wrong native method without any error.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, 100663501);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, 100663502);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, 100663503);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, 100663505);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr, 100663506);
            }

            /// <summary>
            /// Allocates a new native object, wraps it through the pointer constructor, then runs
            /// the native constructor with the given starting state.
            /// </summary>
            public unsafe _Respawn_d__7(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Respawn_d__7>.NativeClassPtr))
            {
                // An int argument is passed by address, so the single slot holds a pointer to the
                // local __1__state copy, not the value itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)(&__1__state);
                IntPtr exception = default;
                // A native exception does not unwind through this call; it is written into
                // exception and raised as a managed exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native iterator instance, such as the one Respawn returns, without
            /// running its native constructor.
            /// </summary>
            public _Respawn_d__7(IntPtr pointer) : base(pointer) { }

            [CallerCount(21329)]
            [CachedScanResults(RefRangeStart = 5057, RefRangeEnd = 26386, XrefRangeStart = 5057, XrefRangeEnd = 26386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded, so this call only fails early if the wrapper no longer
                // has a native object, before the exception slot is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The native method returns void, so only the exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator and reports whether another element is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44477, XrefRangeEnd = 44482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The native bool comes back boxed, so result points to an object rather than
                // holding the value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw bool. Because an exception would already
                // have been raised on the line above, an invalid result is never unboxed here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic and non-generic Current properties call separate native handles but
            /// convert the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(22)]
                [CachedScanResults(RefRangeStart = 29631, RefRangeEnd = 29653, XrefRangeStart = 29631, XrefRangeEnd = 29653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null. Any other pointer goes through
                    // Il2CppObjectPool, which hands back a wrapper for that native object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset method without arguments, then only checks the
            /// exception slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44482, XrefRangeEnd = 44487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(22)]
                [CachedScanResults(RefRangeStart = 29631, RefRangeEnd = 29653, XrefRangeStart = 29631, XrefRangeEnd = 29653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Reads and writes the int in place, at the object's base address plus the field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                // No write barrier is needed, because the stored value is an int and not an object
                // reference.
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                // The raw pointer is read once, so a null field and a live field are told apart
                // without a second memory read.
                get { IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr); }
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. Passing null stores a zero pointer.
                set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// A typed accessor for the native ETFXTarget reference; it uses the same null mapping
            /// and write barrier as __2__current.
            /// </summary>
            public unsafe ETFXTarget __4__this
            {
                get { IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ETFXTarget>(valuePtr); }
                set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
        /// <summary>
        /// Filled once by the static constructor below and shared by every ETFXTarget wrapper; the
        /// nested class also reads the stored class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hitParticle;
        private static readonly IntPtr NativeFieldInfoPtr_respawnParticle;
        private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_targetCollider;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnTarget_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Respawn_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ETFXTarget()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup in
            // this constructor, and in the nested class, takes this pointer.
            Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EpicToonFX", "ETFXTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr);
            NativeFieldInfoPtr_hitParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, "hitParticle");
            NativeFieldInfoPtr_respawnParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, "respawnParticle");
            NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, "targetRenderer");
            NativeFieldInfoPtr_targetCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, "targetCollider");
            // The five method handles are resolved by token in the same way as in the nested
            // class, so each constant must stay paired with its own handle field.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_SpawnTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_Respawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr, 100663500);
        }

        /// <summary>
        /// Creates a new native instance and then runs its native parameterless constructor; the
        /// base class keeps the allocated pointer.
        /// </summary>
        [CallerCount(153)]
        [CachedScanResults(RefRangeStart = 4389, RefRangeEnd = 4542, XrefRangeStart = 4389, XrefRangeEnd = 4542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ETFXTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so null is passed as the argument array.
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public ETFXTarget(IntPtr pointer) : base(pointer) { }

        public unsafe GameObject hitParticle
        {
            // The field is read twice: once to test for zero and once to fetch the wrapper. A null
            // field gives null, and any other value gives a pooled GameObject wrapper.
            get { return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitParticle)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitParticle))); }
            // Takes the object pointer twice, once as the owner and once as the base for the field
            // address. Both are needed by the write-barrier call.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitParticle), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe GameObject respawnParticle
        {
            get { return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnParticle)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnParticle))); }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnParticle), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same pattern as the GameObject fields, with the stored pointer wrapped as a Renderer.
        /// </summary>
        public unsafe Renderer targetRenderer
        {
            get { return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer))); }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same pattern again, with the pointer wrapped as a Collider. A null value clears the
        /// native field.
        /// </summary>
        public unsafe Collider targetCollider
        {
            get { return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCollider)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCollider))); }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCollider), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Forwards to the native Start method with no arguments and nothing to return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44487, XrefRangeEnd = 44495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SpawnTarget method; its native exception, if any, is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44495, XrefRangeEnd = 44509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a trigger event to the native handler and passes col as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44509, XrefRangeEnd = 44535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider col)
        {
            // A reference argument is passed as the object pointer itself, not by address. A null
            // col becomes a zero pointer instead of throwing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(col);
            // Only this must be non-null; col is allowed to be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The native call writes any thrown managed exception into exception instead of
            // unwinding through here; the next line turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Respawn method and returns its enumerator, which may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44535, XrefRangeEnd = 44540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Respawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Respawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as the IEnumerator interface type, so callers use it through
            // that interface rather than as _Respawn_d__7.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }
}
