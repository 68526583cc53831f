// A mod's use of the interop proxies. The first part plays the game: it makes the native objects
// a mod would find in the game and gives the few native methods it calls their bodies. The second
// part is the mod: it changes and reads proxies and prints what comes back.
using System;
using Il2Cpp;
using Il2CppEpicToonFX;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNorsaza.StyledGUI;
using Il2CppNorsaza.Utils;

unsafe
{
    // The game's part.
    static void Body<T>(uint token, Il2CppMethodBody body) =>
        IL2CPP.SetIl2CppMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), body);
    static IntPtr Field(IntPtr obj, string name) =>
        obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(*(IntPtr*)obj, name));

    // FPSWalkerEnhanced.Update picks the speed the walker moves at.
    Body<FPSWalkerEnhanced>(100663405, (self, args) =>
    {
        *(float*)Field(self, "speed") = *(bool*)Field(self, "toggleRun") ? *(float*)Field(self, "runSpeed") : *(float*)Field(self, "walkSpeed");
        return IntPtr.Zero;
    });
    // ETFXTarget.Respawn is a coroutine: its iterator waits three times, a little longer each time.
    Body<ETFXTarget>(100663499, (self, args) =>
    {
        var routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETFXTarget._Respawn_d__7>.NativeClassPtr);
        *(IntPtr*)Field(routine, "<>4__this") = self;
        return routine;
    });
    Body<ETFXTarget._Respawn_d__7>(100663503, (self, args) =>
    {
        var state = (int*)Field(self, "<>1__state");
        var waiting = *state < 3;
        *state = waiting ? *state + 1 : -1;
        *(IntPtr*)Field(self, "<>2__current") = waiting ? IL2CPP.BoxIl2CppValue(*state * 0.5f) : IntPtr.Zero;
        return IL2CPP.BoxIl2CppValue(waiting);
    });
    Body<ETFXTarget._Respawn_d__7>(100663506, (self, args) => *(IntPtr*)Field(self, "<>2__current"));
    // StyledMessage(string, string, float, float) stores its arguments.
    Body<StyledMessage>(100663537, (self, args) =>
    {
        *(IntPtr*)Field(self, "Type") = (IntPtr)args[0];
        *(IntPtr*)Field(self, "Message") = (IntPtr)args[1];
        *(float*)Field(self, "Top") = *(float*)args[2];
        *(float*)Field(self, "Down") = *(float*)args[3];
        return IntPtr.Zero;
    });
    // SettingsData's constructor fills in the saved settings.
    Body<SettingsData>(100663547, (self, args) =>
    {
        *(IntPtr*)Field(self, "data") = IL2CPP.ManagedStringToIl2Cpp("{\"volume\":0.8,\"invertY\":false}");
        return IntPtr.Zero;
    });
    var walkerInGame = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSWalkerEnhanced>.NativeClassPtr);
    var targetInGame = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETFXTarget>.NativeClassPtr);

    // The mod's part.
    var walker = Il2CppObjectPool.Get<FPSWalkerEnhanced>(walkerInGame);
    walker.walkSpeed = 4f;
    walker.runSpeed = 9f;
    walker.toggleRun = true;
    walker.Update();
    Console.WriteLine($"Walker: walk {walker.walkSpeed}, run {walker.runSpeed}, running {walker.toggleRun}; the native Update set speed {walker.speed}");

    var target = Il2CppObjectPool.Get<ETFXTarget>(targetInGame);
    var respawn = Il2CppObjectPool.Get<ETFXTarget._Respawn_d__7>(target.Respawn().Pointer);
    while (respawn.MoveNext())
    {
        Console.WriteLine($"Respawn: step {respawn.__1__state} waits {*(float*)IL2CPP.il2cpp_object_unbox(respawn.System_Collections_IEnumerator_Current.Pointer)} s");
    }
    Console.WriteLine($"Respawn: done (state {respawn.__1__state}), for the same target: {respawn.__4__this.Pointer == target.Pointer}");

    var message = new StyledMessage("Warning", "Low health", 4f, 8f);
    Console.WriteLine($"StyledMessage: {message.Type}: \"{message.Message}\", top {message.Top}, down {message.Down}");

    Console.WriteLine($"SettingsData: {new SettingsData().data}");

    try
    {
        new FPSWalkerEnhanced(IntPtr.Zero).Update();
    }
    catch (NullReferenceException e)
    {
        Console.WriteLine($"Mistake, a walker with no native object: {e.GetType().Name}: {e.Message}");
    }
}
