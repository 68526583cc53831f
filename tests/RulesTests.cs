using System;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppEpicToonFX;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNorsaza.StyledGUI;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules every proxy rests on: null and zero map to each other, one wrapper per pointer,
/// native exceptions surface with their message, and no native call runs without a native object.
/// </summary>
public unsafe class RulesTests
{
    [Fact]
    public void UnsetReferencesReadNullAndNullWritesZero()
    {
        // Any type deriving from Il2CppObjectBase counts, nested ones included, so a proxy added
        // to the assembly joins this sweep with no test change.
        var proxies = typeof(FPSWalkerEnhanced).Assembly.GetTypes().Where(t => typeof(Il2CppObjectBase).IsAssignableFrom(t));
        foreach (var type in proxies)
        {
            // The proxy type is only known at run time here, so the generic class pointer store
            // that Native.Class<T> reads directly is reached through reflection instead.
            var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            var proxy = Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
            // Value-typed properties are left out because they have no null to read or write.
            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.CanWrite && !p.PropertyType.IsValueType))
            {
                Assert.Null(property.GetValue(proxy));
                // A string gets plain text. Any other reference type gets a new native object
                // wrapped in that type, so the getter has a real pointer to hand back.
                property.SetValue(proxy, property.PropertyType == typeof(string) ? "set" : Activator.CreateInstance(property.PropertyType, IL2CPP.il2cpp_object_new(klass)));
                Assert.NotNull(property.GetValue(proxy));
                property.SetValue(proxy, null);
                Assert.Null(property.GetValue(proxy));
            }
        }
        var styled = new StyledMessage(IL2CPP.il2cpp_object_new(Native.Class<StyledMessage>()));
        styled.Message = "shown";
        styled.Message = null;
        // Reading null back through the property would not show what was stored, so the raw field
        // is read to prove null became a zero pointer and not a pointer to an empty string.
        Assert.Equal(IntPtr.Zero, Native.Read<IntPtr>(styled.Pointer, "Message"));
    }

    [Fact]
    public void ThePoolHandsBackOneWrapperPerPointer()
    {
        var orbit = new ETFXMouseOrbit(IL2CPP.il2cpp_object_new(Native.Class<ETFXMouseOrbit>()));
        orbit.target = Native.New<Transform>();
        // Two reads of the same field give the very same wrapper, because the getter goes through
        // the pool rather than building a new one.
        Assert.Same(orbit.target, orbit.target);
        Assert.Same(orbit.target, Il2CppObjectPool.Get<Transform>(orbit.target.Pointer));
        // A different native object gets a different wrapper, so the pool keys on the pointer and
        // not on the type.
        Assert.NotSame(orbit.target, Il2CppObjectPool.Get<Transform>(Native.New<Transform>().Pointer));
        // A zero pointer gives null, not a wrapper around nothing.
        Assert.Null(Il2CppObjectPool.Get<Transform>(IntPtr.Zero));
    }

    [Fact]
    public void NativeExceptionsSurfaceWithTheirMessage()
    {
        Native.Body<StyledPopupLayers>(100663539, (self, args) => throw new InvalidOperationException("no layers"));
        // The thrown message comes through unchanged on Il2CppException, even when the failing
        // native method is a constructor.
        Assert.Equal("no layers", Assert.Throws<Il2CppException>(() => new StyledPopupLayers()).Message);

        var target = new ETFXTarget(IL2CPP.il2cpp_object_new(Native.Class<ETFXTarget>()));
        Native.Body<ETFXTarget>(100663497, (self, args) => throw new InvalidOperationException("no spawn point"));
        Assert.Equal("no spawn point", Assert.Throws<Il2CppException>(target.SpawnTarget).Message);

        var button = new PEButtonScript(IL2CPP.il2cpp_object_new(Native.Class<PEButtonScript>()));
        Native.Body<PEButtonScript>(100663391, (self, args) => throw new InvalidOperationException("button type not defined"));
        Assert.Equal("button type not defined", Assert.Throws<Il2CppException>(button.OnButtonClicked).Message);
    }

    [Fact]
    public void NoNativeCallRunsWithoutANativeObject()
    {
        var log = Native.Log<FPSWalkerEnhanced>((100663405, "Update"));
        // A wrapper built over a zero pointer must fail on its own side, before it reaches native
        // code.
        var walker = new FPSWalkerEnhanced(IntPtr.Zero);
        Assert.Throws<NullReferenceException>(walker.Update);
        Assert.Throws<NullReferenceException>(() => walker.walkSpeed = 1f);
        Assert.Throws<NullReferenceException>(() => walker.controller = null);
        // The log stays empty, which proves that each throw above came before the Update body
        // could run.
        Assert.Empty(log);

        // A boxed result that never came is reported, not read at a bare offset.
        var respawn = new ETFXTarget._Respawn_d__7(IL2CPP.il2cpp_object_new(Native.Class<ETFXTarget._Respawn_d__7>()));
        Native.Body<ETFXTarget._Respawn_d__7>(100663503, (self, args) => IntPtr.Zero);
        Assert.Throws<NullReferenceException>(() => respawn.MoveNext());
    }
}
