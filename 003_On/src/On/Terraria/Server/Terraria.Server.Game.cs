/*
 * Exposes detour hooks on the constructor and methods of Terraria.Server.Game as static events
 * backed by MonoMod's HookEndpointManager. Each hooked member has two delegates. The orig_
 * delegate matches the target's signature with the instance moved to a leading self parameter. The
 * hook_ delegate receives that orig delegate followed by the same arguments. Subscribing to an
 * event finds the target by reflection, using its name and exact parameter types, and passes the
 * handler to HookEndpointManager.Add; unsubscribing finds the same target and calls Remove. The
 * handler then runs in place of the target and chooses whether, when and with which arguments to
 * call orig, so code before or after that call wraps the original body.
 */
namespace On.Terraria.Server;

/// <summary>
/// Static holder with no fields. Every subscription goes straight to HookEndpointManager, and the
/// nested delegates get full names of the form On.Terraria.Server.Game.orig_X and hook_X. That
/// keeps them separate from Terraria.Server.Game itself, which the accessors always spell with the
/// global:: prefix.
/// </summary>
public static class Game
{
    #region Delegates

    /// <summary>
    /// EditorBrowsable(Never) keeps this and every other delegate type here out of IDE completion
    /// lists; they still compile and serve as the handler types of the events below. orig_ctor
    /// mirrors the parameterless constructor, with the instance being built passed in as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Server.Game self);

    /// <summary>
    /// A constructor handler gets orig and the instance under construction. Calling orig(self) runs
    /// the original constructor body on that instance, so work placed before the call runs ahead of
    /// that body and work after it runs once the body has finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.Server.Game.orig_ctor orig, global::Terraria.Server.Game self);

    /// <summary>
    /// orig_BeginDraw hands back the bool produced by the original BeginDraw, giving a hook a value
    /// it can pass on unchanged or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_BeginDraw(global::Terraria.Server.Game self);

    /// <summary>
    /// Because this hook returns bool, the handler decides the result the caller of BeginDraw sees.
    /// Returning orig(self) keeps the original answer; returning a constant overrides it, whether
    /// or not orig was called first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_BeginDraw(global::On.Terraria.Server.Game.orig_BeginDraw orig, global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginRun(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginRun(global::On.Terraria.Server.Game.orig_BeginRun orig, global::Terraria.Server.Game self);

    /// <summary>
    /// orig_Dispose matches only the parameterless Dispose overload. Dispose(bool) has its own pair
    /// of delegates with the _bool suffix, because both overloads share one method name and a
    /// delegate name must be unique in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.Terraria.Server.Game.orig_Dispose orig, global::Terraria.Server.Game self);

    /// <summary>
    /// The disposing flag sits right after self, mirroring the single bool parameter of
    /// Dispose(bool).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose_bool(global::Terraria.Server.Game self, bool disposing);

    /// <summary>
    /// A Dispose_bool handler may forward a different disposing value to orig than the one it
    /// received, and the original body then sees the forwarded value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose_bool(global::On.Terraria.Server.Game.orig_Dispose_bool orig, global::Terraria.Server.Game self, bool disposing);

    /// <summary>
    /// The GameTime parameter here lines up with the typeof(GameTime) entry in the Draw event's
    /// lookup. The delegate shape and the reflected parameter list must agree for the hook to fit
    /// the method it is attached to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Server.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

    /// <summary>
    /// A Draw handler receives the GameTime reference the caller passed and can forward that
    /// reference, or a different GameTime, to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(global::On.Terraria.Server.Game.orig_Draw orig, global::Terraria.Server.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndDraw(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndDraw(global::On.Terraria.Server.Game.orig_EndDraw orig, global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndRun(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndRun(global::On.Terraria.Server.Game.orig_EndRun orig, global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Exit(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Exit(global::On.Terraria.Server.Game.orig_Exit orig, global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(global::On.Terraria.Server.Game.orig_Initialize orig, global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadContent(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadContent(global::On.Terraria.Server.Game.orig_LoadContent orig, global::Terraria.Server.Game self);

    /// <summary>
    /// OnActivated, OnDeactivated and OnExiting each take an event-handler style pair, object
    /// sender and EventArgs args, after self. Their lookups list typeof(object) and
    /// typeof(EventArgs) in that same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActivated(global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

    /// <summary>
    /// A handler can inspect sender and args before deciding whether to forward them. Skipping the
    /// call to orig means the original OnActivated body does not run for that notification.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActivated(global::On.Terraria.Server.Game.orig_OnActivated orig, global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeactivated(global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeactivated(global::On.Terraria.Server.Game.orig_OnDeactivated orig, global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExiting(global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExiting(global::On.Terraria.Server.Game.orig_OnExiting orig, global::Terraria.Server.Game self, object sender, global::System.EventArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetElapsedTime(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetElapsedTime(global::On.Terraria.Server.Game.orig_ResetElapsedTime orig, global::Terraria.Server.Game self);

    /// <summary>
    /// orig_Run and hook_Run take only self. Like every void hook here, the handler has no result
    /// to return, so its only control over the original is whether and when it calls orig, and with
    /// which instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Run(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Run(global::On.Terraria.Server.Game.orig_Run orig, global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunOneFrame(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunOneFrame(global::On.Terraria.Server.Game.orig_RunOneFrame orig, global::Terraria.Server.Game self);

    /// <summary>
    /// orig_ShowMissingRequirementMessage takes the Exception being reported and returns the bool
    /// from the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShowMissingRequirementMessage(global::Terraria.Server.Game self, global::System.Exception exception);

    /// <summary>
    /// The handler's bool replaces the original result for the caller. Forwarding the exception
    /// unchanged to orig and returning its value keeps the original behaviour, while returning
    /// without calling orig skips the original body entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShowMissingRequirementMessage(global::On.Terraria.Server.Game.orig_ShowMissingRequirementMessage orig, global::Terraria.Server.Game self, global::System.Exception exception);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SuppressDraw(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SuppressDraw(global::On.Terraria.Server.Game.orig_SuppressDraw orig, global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Tick(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Tick(global::On.Terraria.Server.Game.orig_Tick orig, global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnloadContent(global::Terraria.Server.Game self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnloadContent(global::On.Terraria.Server.Game.orig_UnloadContent orig, global::Terraria.Server.Game self);

    /// <summary>
    /// orig_Update mirrors Update(GameTime) and matches the single-GameTime type array used by the
    /// Update event's lookup further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Server.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(global::On.Terraria.Server.Game.orig_Update orig, global::Terraria.Server.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

    #endregion Delegates

    #region Events

    /// <summary>
    /// Event over the parameterless instance constructor. Its custom add and remove accessors leave
    /// no backing delegate field, so += and -= go straight to HookEndpointManager, and each of them
    /// performs a fresh reflection lookup with nothing cached here.
    /// </summary>
    public static event global::On.Terraria.Server.Game.hook_ctor ctor
    {
        // GetConstructor with Public, NonPublic and Instance flags and an empty Type array selects
        // the constructor that takes no arguments, whatever its accessibility. A null binder and
        // null modifiers keep default matching. The resulting ConstructorInfo and the handler go
        // to HookEndpointManager.Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_ctor>(typeof(global::Terraria.Server.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removal repeats the exact lookup used by add, so it targets the same constructor. Pass
        // -= the handler that was given to +=, or one equal to it by delegate equality (same
        // method and same target).
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_ctor>(typeof(global::Terraria.Server.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Every event below follows the ctor pattern. They differ only in the hook delegate type, the
    /// method name string and the parameter Type array passed to GetMethod.
    /// </summary>
    public static event global::On.Terraria.Server.Game.hook_BeginDraw BeginDraw
    {
        // The empty Type array limits GetMethod to a BeginDraw overload with no parameters.
        // NonPublic is included so a protected or private BeginDraw is matched as well as a public
        // one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_BeginDraw>(typeof(global::Terraria.Server.Game).GetMethod("BeginDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_BeginDraw>(typeof(global::Terraria.Server.Game).GetMethod("BeginDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_BeginRun BeginRun
    {
        // BeginRun is resolved by name plus an empty parameter list, exactly as in its remove
        // accessor. Changing one of the two lookups without the other would make -= aim at a
        // different method than +=.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_BeginRun>(typeof(global::Terraria.Server.Game).GetMethod("BeginRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_BeginRun>(typeof(global::Terraria.Server.Game).GetMethod("BeginRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless Dispose and not Dispose(bool); the two events exist side by side
    /// because of the overload.
    /// </summary>
    public static event global::On.Terraria.Server.Game.hook_Dispose Dispose
    {
        // Supplying an empty Type array makes GetMethod pick Dispose() from the two same-named
        // overloads. A lookup by name alone would throw AmbiguousMatchException when both
        // overloads are visible to it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_Dispose>(typeof(global::Terraria.Server.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_Dispose>(typeof(global::Terraria.Server.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Same method name as the Dispose event, but this event is typed to hook_Dispose_bool, so its
    /// handlers also receive the disposing flag.
    /// </summary>
    public static event global::On.Terraria.Server.Game.hook_Dispose_bool Dispose_bool
    {
        // The array holding typeof(bool) selects Dispose(bool). So Dispose and Dispose_bool attach
        // to different methods, and a handler on one never runs for calls to the other.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_Dispose_bool>(typeof(global::Terraria.Server.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_Dispose_bool>(typeof(global::Terraria.Server.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Event for Draw(GameTime); its handler type carries the GameTime so the hook can read or
    /// replace it before the original runs.
    /// </summary>
    public static event global::On.Terraria.Server.Game.hook_Draw Draw
    {
        // The array holding typeof(GameTime) matches Draw's one declared parameter. A Draw
        // overload with any other parameter list is not chosen.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_Draw>(typeof(global::Terraria.Server.Game).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_Draw>(typeof(global::Terraria.Server.Game).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_EndDraw EndDraw
    {
        // EndDraw takes no arguments, so its lookup uses an empty Type array; the hook receives
        // only orig and self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_EndDraw>(typeof(global::Terraria.Server.Game).GetMethod("EndDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_EndDraw>(typeof(global::Terraria.Server.Game).GetMethod("EndDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_EndRun EndRun
    {
        // EndRun is found by name with an empty parameter list; public and non-public instance
        // methods are both searched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_EndRun>(typeof(global::Terraria.Server.Game).GetMethod("EndRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_EndRun>(typeof(global::Terraria.Server.Game).GetMethod("EndRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_Exit Exit
    {
        // Exit is matched with no parameters. A handler that never calls orig stops the original
        // Exit body from running for that call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_Exit>(typeof(global::Terraria.Server.Game).GetMethod("Exit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_Exit>(typeof(global::Terraria.Server.Game).GetMethod("Exit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_Initialize Initialize
    {
        // Initialize is located with an empty Type array. A handler placed here can run setup
        // before or after the original body by where it calls orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_Initialize>(typeof(global::Terraria.Server.Game).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_Initialize>(typeof(global::Terraria.Server.Game).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_LoadContent LoadContent
    {
        // LoadContent uses the same parameterless lookup. The remove accessor mirrors it so that
        // unsubscribing reaches the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_LoadContent>(typeof(global::Terraria.Server.Game).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_LoadContent>(typeof(global::Terraria.Server.Game).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Event for OnActivated; handlers receive the sender and EventArgs alongside the instance.
    /// </summary>
    public static event global::On.Terraria.Server.Game.hook_OnActivated OnActivated
    {
        // The array of typeof(object) and typeof(EventArgs) must follow the declared parameter
        // order. Swapping the two entries would not match this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_OnActivated>(typeof(global::Terraria.Server.Game).GetMethod("OnActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_OnActivated>(typeof(global::Terraria.Server.Game).GetMethod("OnActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_OnDeactivated OnDeactivated
    {
        // OnDeactivated shares OnActivated's parameter shape, so its lookup uses the same
        // two-entry array in the same order, differing only in the name string.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_OnDeactivated>(typeof(global::Terraria.Server.Game).GetMethod("OnDeactivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_OnDeactivated>(typeof(global::Terraria.Server.Game).GetMethod("OnDeactivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_OnExiting OnExiting
    {
        // OnExiting is matched by name and the (object, EventArgs) pair. Its handler decides
        // whether the original body runs for that notification.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_OnExiting>(typeof(global::Terraria.Server.Game).GetMethod("OnExiting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_OnExiting>(typeof(global::Terraria.Server.Game).GetMethod("OnExiting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_ResetElapsedTime ResetElapsedTime
    {
        // ResetElapsedTime is resolved with no parameters; its hook takes only orig and self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_ResetElapsedTime>(typeof(global::Terraria.Server.Game).GetMethod("ResetElapsedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_ResetElapsedTime>(typeof(global::Terraria.Server.Game).GetMethod("ResetElapsedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_Run Run
    {
        // Run is located with an empty parameter list. A Run handler wraps the whole original
        // call, so work after orig(self) happens only once that call returns.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_Run>(typeof(global::Terraria.Server.Game).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_Run>(typeof(global::Terraria.Server.Game).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_RunOneFrame RunOneFrame
    {
        // RunOneFrame is found by name with an empty Type array; its handler can run code on each
        // side of a single call to orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_RunOneFrame>(typeof(global::Terraria.Server.Game).GetMethod("RunOneFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_RunOneFrame>(typeof(global::Terraria.Server.Game).GetMethod("RunOneFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Event for ShowMissingRequirementMessage. Its handler gets the Exception and must return the
    /// bool the caller receives.
    /// </summary>
    public static event global::On.Terraria.Server.Game.hook_ShowMissingRequirementMessage ShowMissingRequirementMessage
    {
        // The one-entry array holding typeof(Exception) matches the method's single declared
        // parameter, which is the same type carried by orig_ShowMissingRequirementMessage.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_ShowMissingRequirementMessage>(typeof(global::Terraria.Server.Game).GetMethod("ShowMissingRequirementMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_ShowMissingRequirementMessage>(typeof(global::Terraria.Server.Game).GetMethod("ShowMissingRequirementMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_SuppressDraw SuppressDraw
    {
        // SuppressDraw is matched with no parameters. The hook can skip it by not calling orig or
        // add work around the call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_SuppressDraw>(typeof(global::Terraria.Server.Game).GetMethod("SuppressDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_SuppressDraw>(typeof(global::Terraria.Server.Game).GetMethod("SuppressDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_Tick Tick
    {
        // Tick is located by name and an empty Type array. Every hooked call passes through the
        // handler, which chooses whether orig runs for that call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_Tick>(typeof(global::Terraria.Server.Game).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_Tick>(typeof(global::Terraria.Server.Game).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::On.Terraria.Server.Game.hook_UnloadContent UnloadContent
    {
        // UnloadContent uses the parameterless lookup; as with every event here, remove repeats
        // the add lookup exactly.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_UnloadContent>(typeof(global::Terraria.Server.Game).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_UnloadContent>(typeof(global::Terraria.Server.Game).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Event for Update(GameTime); the handler receives the GameTime reference and forwards it, or
    /// a substitute, to orig.
    /// </summary>
    public static event global::On.Terraria.Server.Game.hook_Update Update
    {
        // The array holding typeof(GameTime) selects Update with one GameTime parameter, matching
        // the orig_Update and hook_Update signatures declared above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Server.Game.hook_Update>(typeof(global::Terraria.Server.Game).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Server.Game.hook_Update>(typeof(global::Terraria.Server.Game).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
    }

    #endregion Events
}
