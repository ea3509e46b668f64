/*
 * Declares the delegate shapes and events used to detour the static TapUpdate, TapUpdateEnd,
 * TapDraw and Update methods of Terraria.TestHighFPSIssues, and its parameterless constructor.
 * Each orig_ delegate mirrors a target's signature. Each hook_ delegate takes that orig_ plus the
 * same arguments. Adding a hook to an event resolves the target by reflection and hands it to
 * HookEndpointManager.Add; removing it calls HookEndpointManager.Remove. The
 * IL.Terraria.TestHighFPSIssues events use these hook_ types as their generic argument.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria;
/// <summary>
/// Contains <see cref="global::Terraria.TestHighFPSIssues"/> hooks and helpers.
/// </summary>
public static class TestHighFPSIssues
{
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings; code can
    /// still name and use them. orig_TapUpdate has the same shape as the original
    /// TapUpdate(GameTime), so calling it runs the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TapUpdate(global::Microsoft.Xna.Framework.GameTime gt);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TapUpdateEnd(global::Microsoft.Xna.Framework.GameTime gt);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TapDraw(global::Microsoft.Xna.Framework.GameTime gt);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Microsoft.Xna.Framework.GameTime gt);
    /// <summary>
    /// A hook receives the original as orig along with the GameTime. It decides whether to call
    /// orig(gt), when to call it, and with which argument. If it never calls orig, the original
    /// TapUpdate body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TapUpdate(orig_TapUpdate orig, global::Microsoft.Xna.Framework.GameTime gt);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TapUpdateEnd(orig_TapUpdateEnd orig, global::Microsoft.Xna.Framework.GameTime gt);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TapDraw(orig_TapDraw orig, global::Microsoft.Xna.Framework.GameTime gt);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Microsoft.Xna.Framework.GameTime gt);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The self parameter carries the instance under construction, because the constructor is an
    /// instance member while the other targets are static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.TestHighFPSIssues self);
    /// <summary>
    /// A constructor hook must call orig(self) for the original constructor body to run on that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.TestHighFPSIssues self);
    /// <summary>
    /// Subscribing a hook_TapUpdate handler detours TestHighFPSIssues.TapUpdate through it;
    /// unsubscribing removes that detour.
    /// </summary>
    public static event hook_TapUpdate TapUpdate
    {
        // The reflection lookup matches a static method of any visibility named TapUpdate whose
        // single parameter is a GameTime. It repeats on every add, and the delegate is registered
        // against that MethodBase by HookEndpointManager.Add.
        add => HookEndpointManager.Add<hook_TapUpdate>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        // Removal works only when given the same delegate instance that was added, since Remove
        // receives just the re-resolved method and value.
        remove => HookEndpointManager.Remove<hook_TapUpdate>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }
    public static event hook_TapUpdateEnd TapUpdateEnd
    {
        add => HookEndpointManager.Add<hook_TapUpdateEnd>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapUpdateEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => HookEndpointManager.Remove<hook_TapUpdateEnd>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapUpdateEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }
    public static event hook_TapDraw TapDraw
    {
        add => HookEndpointManager.Add<hook_TapDraw>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapDraw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => HookEndpointManager.Remove<hook_TapDraw>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapDraw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }
    /// <summary>
    /// Update follows the same pattern as TapUpdate: static lookup with one GameTime parameter,
    /// then Add or Remove with the hook_Update delegate.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }
    /// <summary>
    /// The target here is the parameterless instance constructor, found with GetConstructor over
    /// public and non-public instance members, not a static method.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.TestHighFPSIssues).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.TestHighFPSIssues).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

}
