/*
 * Exposes IL-editing events for three members of the game's LunarPillarBigProgessBar:
 * ValidateAndCollectNecessaryInfo, Draw and the parameterless constructor. Each add accessor
 * locates its member by reflection and hands the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, keyed by the matching delegate type from the On namespace. Each
 * remove accessor repeats the lookup and calls Unmodify. The reflection runs anew on every
 * subscribe and unsubscribe, and no MethodBase is cached or shared between them.
 */
namespace IL.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// Provides access to events for modifying behaviors of <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar"/>.
/// </summary>
public static class LunarPillarBigProgessBar
{
    /// <summary>
    /// Allows modifying the IL of <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.ValidateAndCollectNecessaryInfo"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAndCollectNecessaryInfo
    {
        // The single parameter is declared as BigProgressBarInfo.MakeByRefType() because the
        // target takes info by ref. Reflection matches parameter types exactly, so passing plain
        // BigProgressBarInfo would not find the method. Static methods are not searched, since the
        // flags include Instance but not Static.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value); }
    /// <summary>
    /// Allows modifying the IL of <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.Draw"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        // Draw is matched by a by-ref BigProgressBarInfo followed by a SpriteBatch, in that order.
        // A manipulator attached here edits the method body that receives both arguments. The type
        // argument hook_Draw must be the same one the On class declares for this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); }
    /// <summary>
    /// Allows modifying the IL of <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.ctor"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type array selects the parameterless instance constructor,
        // so a manipulator added here changes the IL that runs for every instance created through
        // that constructor. The event is named ctor to mirror the hook_ctor delegate it is keyed
        // by.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value); }
}
