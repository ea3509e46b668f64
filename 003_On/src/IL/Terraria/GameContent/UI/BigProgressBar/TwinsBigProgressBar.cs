/*
 * Exposes IL-editing events for the game's TwinsBigProgressBar, covering
 * ValidateAndCollectNecessaryInfo, Draw and its parameterless constructor, in the same shape as
 * the lunar pillar bar's IL class. A subscriber supplies an ILContext.Manipulator. Add resolves
 * the target with reflection and passes it to HookEndpointManager.Modify under the On hook
 * delegate type for that member, and remove resolves it again and passes it to Unmodify. The class
 * stores nothing itself, so all registration state is held by HookEndpointManager.
 */
namespace IL.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// Provides access to events for modifying behaviors of <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar"/>.
/// </summary>
public static class TwinsBigProgressBar
{
    /// <summary>
    /// Allows modifying the IL of <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.ValidateAndCollectNecessaryInfo"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAndCollectNecessaryInfo
    {
        // Matching needs the by-ref form of BigProgressBarInfo, produced by MakeByRefType, because
        // the target's info parameter is ref. The binding flags search public and non-public
        // instance methods only. If the name or signature changes on the game side, this lookup
        // and the one in remove must be changed together.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value); }
    /// <summary>
    /// Allows modifying the IL of <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.Draw"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        // Draw is found by its two parameters, a ref BigProgressBarInfo followed by a SpriteBatch.
        // The generic argument hook_Draw comes from
        // On.Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar, so the IL edit is
        // registered under the same delegate type that the On hook for this method uses.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); }
    /// <summary>
    /// Allows modifying the IL of <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.ctor"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // An empty Type array passed to GetConstructor picks the constructor with no parameters.
        // An IL edit registered here applies to the constructor body of TwinsBigProgressBar rather
        // than to any of its methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value); }
}
