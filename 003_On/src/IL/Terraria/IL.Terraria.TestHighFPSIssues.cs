/*
 * Exposes IL-level edit points for the static TapUpdate, TapUpdateEnd, TapDraw and Update methods
 * of Terraria.TestHighFPSIssues, and for its parameterless instance constructor. Each event's add
 * and remove accessors resolve the target method by reflection on every call. They then pass the
 * caller's ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. The On hook delegate
 * type is the generic argument, so these edits are registered against the same target as the
 * matching detour events in On.Terraria.TestHighFPSIssues.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria;
/// <summary>
/// Contains <see cref="global::Terraria.TestHighFPSIssues"/> hook helpers.
/// </summary>
public static class TestHighFPSIssues
{
    /// <summary>
    /// Subscribing a manipulator lets it rewrite the IL body of TestHighFPSIssues.TapUpdate;
    /// unsubscribing withdraws that rewrite.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TapUpdate
    {
        // The lookup asks for a static method of any visibility whose only parameter is a
        // GameTime, so a TapUpdate overload with a different parameter list is not matched.
        // HookEndpointManager.Modify then records the manipulator against that method.
        add => HookEndpointManager.Modify<global::On.Terraria.TestHighFPSIssues.hook_TapUpdate>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        // To undo an edit, pass the same manipulator instance that was added, because Unmodify is
        // handed only this value and the re-resolved method.
        remove => HookEndpointManager.Unmodify<global::On.Terraria.TestHighFPSIssues.hook_TapUpdate>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator TapUpdateEnd
    {
        add => HookEndpointManager.Modify<global::On.Terraria.TestHighFPSIssues.hook_TapUpdateEnd>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapUpdateEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.TestHighFPSIssues.hook_TapUpdateEnd>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapUpdateEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator TapDraw
    {
        add => HookEndpointManager.Modify<global::On.Terraria.TestHighFPSIssues.hook_TapDraw>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapDraw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.TestHighFPSIssues.hook_TapDraw>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("TapDraw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<global::On.Terraria.TestHighFPSIssues.hook_Update>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.TestHighFPSIssues.hook_Update>(typeof(global::Terraria.TestHighFPSIssues).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }
    /// <summary>
    /// Unlike the method events, this one uses GetConstructor with Instance binding and an empty
    /// type array. Only the parameterless instance constructor is targeted.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.Terraria.TestHighFPSIssues.hook_ctor>(typeof(global::Terraria.TestHighFPSIssues).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.TestHighFPSIssues.hook_ctor>(typeof(global::Terraria.TestHighFPSIssues).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

}
