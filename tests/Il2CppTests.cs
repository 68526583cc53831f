/*
 * Exercises the proxies for the game's Assembly-CSharp types. Each test installs native bodies by
 * metadata token, builds a proxy and checks two things: values written on one side read back the
 * same on the other (fields, static fields, struct arrays, object references, enums), and calls
 * reach their bodies with the right instance and arguments.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public unsafe class Il2CppTests
{
    [Fact]
    public void WalkerIsTunedAndDriven()
    {
        // The constructor body is installed before new, so the 6 written natively is what the
        // proxy's getter reads back.
        Native.Body<FPSWalkerEnhanced>(100663408, (self, args) => { Native.Write(self, "walkSpeed", 6f); return IntPtr.Zero; });
        var walker = new FPSWalkerEnhanced();
        Assert.Equal(6f, walker.walkSpeed);
        Native.AssertFieldsAgree(walker);

        walker.runSpeed = 11f;
        walker.toggleRun = true;
        // With toggleRun true the body copies runSpeed, so speed must become 11; with it false it
        // would copy walkSpeed, 6.
        Native.Body<FPSWalkerEnhanced>(100663405, (self, args) =>
        {
            Native.Write(self, "speed", Native.Read<float>(self, Native.Read<bool>(self, "toggleRun") ? "runSpeed" : "walkSpeed"));
            return IntPtr.Zero;
        });
        walker.Update();
        Assert.Equal(11f, walker.speed);

        // The walker already exists, so only Start and FixedUpdate appear, with no ctor entry.
        var log = Native.Log<FPSWalkerEnhanced>((100663403, "Start"), (100663404, "FixedUpdate"));
        walker.Start();
        walker.FixedUpdate();
        Assert.Equal(new[] { $"Start {walker.Pointer}", $"FixedUpdate {walker.Pointer}" }, log);

        var hit = Native.New<ControllerColliderHit>();
        // The body writes a Vector3 struct field and checks that args[0] is the hit's native
        // pointer.
        Native.Body<FPSWalkerEnhanced>(100663406, (self, args) => { Native.Write(self, "contactPoint", new Vector3(1, 2, 3)); Assert.Equal(hit.Pointer, (IntPtr)args[0]); return IntPtr.Zero; });
        walker.OnControllerColliderHit(hit);
        Assert.Equal(new Vector3(1, 2, 3), walker.contactPoint);

        // A float argument arrives by address, hence the read through *(float*)args[0].
        Native.Body<FPSWalkerEnhanced>(100663407, (self, args) => { Native.Write(self, "fallStartLevel", *(float*)args[0]); return IntPtr.Zero; });
        walker.FallingDamageAlert(12.5f);
        Assert.Equal(12.5f, walker.fallStartLevel);
    }

    [Fact]
    public void MouseLookIsSetUpAndClamps()
    {
        // The ctor is listed last among the tokens but logs first, since creating the proxy runs
        // it before Start and Update; the calls set the order, not this list.
        var log = Native.Log<SmoothMouseLook>((100663410, "Start"), (100663409, "Update"), (100663412, "ctor"));
        var look = new SmoothMouseLook();
        Native.AssertFieldsAgree(look);
        look.Start();
        look.Update();
        Assert.Equal(new[] { $"ctor {look.Pointer}", $"Start {look.Pointer}", $"Update {look.Pointer}" }, log);

        // 75 is above the maximum 60 and clamps to 60; -20 lies within -60 to 60 and comes back
        // unchanged.
        Native.Body<SmoothMouseLook>(100663411, Native.ClampAngle);
        Assert.Equal(60f, SmoothMouseLook.ClampAngle(75f, -60f, 60f));
        Assert.Equal(-20f, SmoothMouseLook.ClampAngle(-20f, -60f, 60f));
    }

    [Fact]
    public void InstancingDemoHoldsItsBatch()
    {
        var log = Native.Log<InstancingDemo>((100663446, "ctor"), (100663445, "Update"));
        var demo = new InstancingDemo();
        Native.AssertFieldsAgree(demo);

        var id = 42;
        // BaseColorId is static: 42 is copied into the field's own storage through the runtime,
        // and the proxy's static getter must read it back.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Native.Class<InstancingDemo>(), "BaseColorId"), &id);
        Assert.Equal(42, InstancingDemo.BaseColorId);

        // Awake's body fills _matrices with a native struct array of two matrices; m33 = 2 on the
        // second is the value checked below.
        Native.Body<InstancingDemo>(100663444, (self, args) =>
        {
            Native.Write(self, "_matrices", new Il2CppStructArray<Matrix4x4>(new[] { new Matrix4x4 { m00 = 1 }, new Matrix4x4 { m33 = 2 } }).Pointer);
            return IntPtr.Zero;
        });
        demo.Awake();
        demo.Update();
        // Length comes from the native array header and [1] reads the second element's bytes, so
        // together they check the struct array round trip.
        Assert.Equal(2, demo._matrices.Length);
        Assert.Equal(2f, demo._matrices[1].m33);
        Assert.Equal(new[] { $"ctor {demo.Pointer}", $"Update {demo.Pointer}" }, log);
    }

    [Fact]
    public void JoystickPlayerMovesByItsJoystick()
    {
        var log = Native.Log<JoystickPlayerExample>((100663420, "ctor"), (100663419, "FixedUpdate"));
        var player = new JoystickPlayerExample();
        Native.AssertFieldsAgree(player);

        // VariableJoystick gets no constructor body; a bare native object of its class is
        // allocated and wrapped through the pool, which keeps that wrapper for the pointer.
        var joystick = Il2CppObjectPool.Get<VariableJoystick>(IL2CPP.il2cpp_object_new(Native.Class<VariableJoystick>()));
        player.variableJoystick = joystick;
        // The setter stores the joystick's pointer in the native field, and the getter must hand
        // back the same pooled wrapper rather than a new one, as Assert.Same checks.
        Assert.Equal(joystick.Pointer, Native.Read<IntPtr>(player.Pointer, "variableJoystick"));
        Assert.Same(joystick, player.variableJoystick);
        player.FixedUpdate();
        Assert.Equal(new[] { $"ctor {player.Pointer}", $"FixedUpdate {player.Pointer}" }, log);
    }

    [Fact]
    public void JoystickSetterPassesItsChoices()
    {
        var log = Native.Log<JoystickSetterExample>((100663426, "ctor"), (100663425, "Update"));
        var setter = new JoystickSetterExample();
        Native.AssertFieldsAgree(setter);
        setter.Update();
        // Value arguments arrive by address, read as *(int*)args[0] or *(bool*)args[0]; the log
        // records what crossed.
        Native.Body<JoystickSetterExample>(100663421, (self, args) => { log.Add($"ModeChanged {*(int*)args[0]}"); return IntPtr.Zero; });
        Native.Body<JoystickSetterExample>(100663422, (self, args) => { log.Add($"AxisChanged {*(int*)args[0]}"); return IntPtr.Zero; });
        Native.Body<JoystickSetterExample>(100663423, (self, args) => { log.Add($"SnapX {*(bool*)args[0]}"); return IntPtr.Zero; });
        Native.Body<JoystickSetterExample>(100663424, (self, args) => { log.Add($"SnapY {*(bool*)args[0]}"); return IntPtr.Zero; });
        setter.ModeChanged(2);
        setter.AxisChanged(1);
        setter.SnapX(true);
        setter.SnapY(false);
        Assert.Equal(new[] { $"ctor {setter.Pointer}", $"Update {setter.Pointer}", "ModeChanged 2", "AxisChanged 1", "SnapX True", "SnapY False" }, log);
    }

    [Fact]
    public void ButtonScriptHandlesPointerAndClick()
    {
        var log = Native.Log<PEButtonScript>((100663392, "ctor"), (100663388, "Start"), (100663391, "OnButtonClicked"));
        var button = new PEButtonScript();
        Native.AssertFieldsAgree(button);
        // The enum is stored as its underlying int, so the native field reads 2 for Next.
        button.ButtonType = ButtonTypes.Next;
        Assert.Equal(2, Native.Read<int>(button.Pointer, "ButtonType"));

        // Enter and Exit log their pointer argument, so the check can confirm that the same
        // PointerEventData pointer reached both.
        Native.Body<PEButtonScript>(100663389, (self, args) => { log.Add($"Enter {(IntPtr)args[0]}"); return IntPtr.Zero; });
        Native.Body<PEButtonScript>(100663390, (self, args) => { log.Add($"Exit {(IntPtr)args[0]}"); return IntPtr.Zero; });
        var data = Native.New<PointerEventData>();
        button.Start();
        button.OnPointerEnter(data);
        button.OnPointerExit(data);
        button.OnButtonClicked();
        Assert.Equal(new[] { $"ctor {button.Pointer}", $"Start {button.Pointer}", $"Enter {data.Pointer}", $"Exit {data.Pointer}", $"OnButtonClicked {button.Pointer}" }, log);
    }

    [Fact]
    public void ScreencastInputRunsItsConstructor()
    {
        var log = Native.Log<ScreencastInput>((100663427, "ctor"));
        // Creating the proxy must run the native constructor exactly once, on the new object.
        var input = new ScreencastInput();
        Assert.Equal(new[] { $"ctor {input.Pointer}" }, log);
    }

    [Fact]
    public void ScreencastSettingsAreReadAndWritten()
    {
        // The body sets two of the three fields; LogToConsoleEnabled stays false because a new
        // native object starts zeroed.
        Native.Body<ScreencastInputTextSettingsSO>(100663443, (self, args) => { Native.Write(self, "DisplayTime", 3f); Native.Write(self, "LogEnabled", true); return IntPtr.Zero; });
        var settings = new ScreencastInputTextSettingsSO();
        Assert.Equal((3f, true, false), (settings.DisplayTime, settings.LogEnabled, settings.LogToConsoleEnabled));
        Native.AssertFieldsAgree(settings);
    }
}
