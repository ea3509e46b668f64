/*
 * Exposes two events through which a caller can rewrite the IL of the game's
 * BigProgressBarCache.SetLife and SetShield methods, each of which takes two float arguments.
 * Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify for the method found
 * by reflection. Unsubscribing passes it to Unmodify for the same method.
 */
namespace IL.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// Provides access to events for modifying behaviors of <see cref="global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache"/>.
/// </summary>
public static class BigProgressBarCache
{
    /// <summary>
    /// Allows modifying the IL of <see cref="global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache.SetLife"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLife
    {
        // The method is looked up by name string and by its exact parameter list of two floats,
        // with public and non-public instance binding, so a renamed method or a changed signature
        // only shows up when a handler is added or removed. The generic argument is the matching
        // On hook delegate type. Remove repeats the same lookup so that both accessors target one
        // MethodBase.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache.hook_SetLife>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetLife", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache.hook_SetLife>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetLife", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); }
    /// <summary>
    /// Allows modifying the IL of <see cref="global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache.SetShield"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetShield
    {
        // This follows the same pattern as SetLife, with SetShield also matched by two float
        // parameters. Keep the name, the binding flags and the type array identical in add and
        // remove.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache.hook_SetShield>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetShield", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache.hook_SetShield>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetShield", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); }
}
