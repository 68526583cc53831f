/*
 * Drives the ETFXMouseOrbit and ETFXTarget proxies against native method bodies the test installs
 * by metadata token. Each call must reach its body with the proxy's own pointer and arguments, and
 * fields must read back as the bodies wrote them. The Respawn test walks the whole compiled
 * iterator: Respawn makes the routine, MoveNext advances its state and current value, and Reset
 * and Dispose rewrite the state.
 */
using System;
using Il2CppEpicToonFX;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

public unsafe class EpicToonFXTests
{
    [Fact]
    public void MouseOrbitFollowsItsTargetAndClamps()
    {
        // The expected list below holds one entry per call, naming the method and the instance
        // pointer it ran on, in call order, so a proxy that skipped or reordered a native call
        // fails the test.
        var log = Native.Log<ETFXMouseOrbit>((100663495, "ctor"), (100663492, "Start"), (100663493, "LateUpdate"));
        // Creating the proxy runs the native constructor on the proxy's own object, which is why
        // the log begins with ctor and orbit.Pointer.
        var orbit = new ETFXMouseOrbit();
        Native.AssertFieldsAgree(orbit);
        orbit.Start();
        orbit.LateUpdate();
        Assert.Equal(new[] { $"ctor {orbit.Pointer}", $"Start {orbit.Pointer}", $"LateUpdate {orbit.Pointer}" }, log);

        // ClampAngle is static and gets its body after the instance calls; the cases are a value
        // below the minimum (-45 clamped to -20) and one inside the range (30 stays).
        Native.Body<ETFXMouseOrbit>(100663494, Native.ClampAngle);
        Assert.Equal(-20f, ETFXMouseOrbit.ClampAngle(-45f, -20f, 80f));
        Assert.Equal(30f, ETFXMouseOrbit.ClampAngle(30f, -20f, 80f));
    }

    [Fact]
    public void TargetIsHitAndRespawnsThroughItsCoroutine()
    {
        var log = Native.Log<ETFXTarget>((100663500, "ctor"), (100663496, "Start"), (100663497, "SpawnTarget"));
        var target = new ETFXTarget();
        Native.AssertFieldsAgree(target);
        target.Start();
        target.SpawnTarget();
        var collider = Native.New<Collider>();
        // The log entry records args[0], which must equal the collider's pointer: an object
        // argument crosses as its native pointer.
        Native.Body<ETFXTarget>(100663498, (self, args) => { log.Add($"OnTriggerEnter {(IntPtr)args[0]}"); return IntPtr.Zero; });
        target.OnTriggerEnter(collider);
        Assert.Equal(new[] { $"ctor {target.Pointer}", $"Start {target.Pointer}", $"SpawnTarget {target.Pointer}", $"OnTriggerEnter {collider.Pointer}" }, log);

        // The game's compiled iterator: Respawn makes it, MoveNext yields twice, Reset starts it over.
        Native.Body<ETFXTarget._Respawn_d__7>(100663501, (self, args) => { Native.Write(self, "<>1__state", *(int*)args[0]); return IntPtr.Zero; });
        // Respawn's body builds the iterator through the proxy constructor with starting state 0
        // and stores the target in <>4__this, so the returned routine leads back to this target.
        Native.Body<ETFXTarget>(100663499, (self, args) =>
        {
            var routine = new ETFXTarget._Respawn_d__7(0);
            Native.Write(routine.Pointer, "<>4__this", self);
            return routine.Pointer;
        });
        // From state 0 and 1 it steps to 1 and 2, boxes state+1 as current and returns true; from
        // state 2 it sets -1, clears current and returns false. The loop therefore sees 1f then
        // 2f, totals 3, and ends at state -1.
        Native.Body<ETFXTarget._Respawn_d__7>(100663503, (self, args) =>
        {
            var state = Native.Read<int>(self, "<>1__state");
            Native.Write(self, "<>1__state", state < 2 ? state + 1 : -1);
            Native.Write(self, "<>2__current", state < 2 ? IL2CPP.BoxIl2CppValue(state + 1f) : IntPtr.Zero);
            return IL2CPP.BoxIl2CppValue(state < 2);
        });
        // Both current getters read the same field, which the loop's pointer comparison relies on.
        Native.Body<ETFXTarget._Respawn_d__7>(100663504, (self, args) => Native.Read<IntPtr>(self, "<>2__current"));
        Native.Body<ETFXTarget._Respawn_d__7>(100663506, (self, args) => Native.Read<IntPtr>(self, "<>2__current"));
        // One body resets the state to 0 and the other to -2, distinct values so the checks after
        // the loop can tell Reset from Dispose.
        Native.Body<ETFXTarget._Respawn_d__7>(100663505, (self, args) => { Native.Write(self, "<>1__state", 0); return IntPtr.Zero; });
        Native.Body<ETFXTarget._Respawn_d__7>(100663502, (self, args) => { Native.Write(self, "<>1__state", -2); return IntPtr.Zero; });

        // Respawn returns a general enumerator proxy; wrapping its pointer through the pool gives
        // the concrete iterator type, whose fields can then be read.
        var respawn = Il2CppObjectPool.Get<ETFXTarget._Respawn_d__7>(target.Respawn().Pointer);
        Assert.Equal(target.Pointer, respawn.__4__this.Pointer);
        var yielded = 0f;
        while (respawn.MoveNext())
        {
            Assert.Equal(respawn.__2__current.Pointer, respawn.System_Collections_IEnumerator_Current.Pointer);
            yielded += *(float*)IL2CPP.il2cpp_object_unbox(respawn.System_Collections_Generic_IEnumerator_System_Object__Current.Pointer);
        }
        Assert.Equal(1f + 2f, yielded);
        Assert.Equal(-1, respawn.__1__state);
        // After the last MoveNext current is zero, and the getter gives null for it.
        Assert.Null(respawn.System_Collections_IEnumerator_Current);
        respawn.System_Collections_IEnumerator_Reset();
        Assert.Equal(0, respawn.__1__state);
        respawn.System_IDisposable_Dispose();
        Assert.Equal(-2, respawn.__1__state);

        // Built directly with state 5 and no Respawn call, to check that the constructor's
        // argument lands in <>1__state.
        var made = new ETFXTarget._Respawn_d__7(5);
        Assert.Equal(5, made.__1__state);
        Native.AssertFieldsAgree(made);
    }
}
