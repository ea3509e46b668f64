/*
 * Lets callers wrap three members of the game's LunarPillarBigProgessBar with hook handlers:
 * ValidateAndCollectNecessaryInfo, Draw and the parameterless constructor. For each member the
 * class pairs an orig_ delegate, which has the shape of the original call with the instance as
 * first argument, with a hook_ delegate that takes that orig_ plus the same arguments and returns
 * the same type. Subscribing to an event passes the handler to HookEndpointManager.Add for the
 * member found by reflection, and unsubscribing passes it to Remove. EditorBrowsable(Never) hides
 * the delegate types from IntelliSense, but they stay public so that handlers can be written
 * against them.
 */
namespace On.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// Provides access to events for modifying behaviors of <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar"/>.
/// </summary>
public static class LunarPillarBigProgessBar
{
    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.ValidateAndCollectNecessaryInfo"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
        // Add resolves ValidateAndCollectNecessaryInfo by name and by a single parameter made with
        // MakeByRefType, since plain BigProgressBarInfo would not match the ref parameter. It then
        // registers the hook_ValidateAndCollectNecessaryInfo handler. The handler returns the bool
        // the call yields, whether that comes from orig or from its own logic. It can also read or
        // overwrite info, because it receives the same ref.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
        // Remove repeats the exact lookup used by add, so the two accessors name the same method.
        // Edit them together if the target's name or parameters change.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.Draw"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_Draw Draw
    {
        // Draw is found by a ref BigProgressBarInfo followed by a SpriteBatch. A hook_Draw handler
        // receives orig, the bar instance, info by ref and the sprite batch. The original drawing
        // code runs only if the handler invokes orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        // Unregisters a Draw handler using the same two-parameter, instance-only lookup that add
        // uses.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
    }

    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.ctor"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with an empty type array selects the parameterless instance constructor.
        // A hook_ctor handler gets orig and the instance under construction, and the original
        // constructor body runs only if the handler calls orig with that instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        // Removes a constructor handler through the same parameterless lookup. Keep the binding
        // flags identical to those in add so that both accessors resolve the same constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.ValidateAndCollectNecessaryInfo"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.Draw"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.ctor"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.ValidateAndCollectNecessaryInfo"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.Draw"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar.ctor"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.LunarPillarBigProgessBar self);
}
