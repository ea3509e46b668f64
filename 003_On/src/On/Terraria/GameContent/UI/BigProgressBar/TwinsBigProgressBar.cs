/*
 * Lets callers wrap the game's TwinsBigProgressBar members ValidateAndCollectNecessaryInfo, Draw
 * and the parameterless constructor with hook handlers, mirroring the lunar pillar bar's On class.
 * Each member gets an orig_ delegate that matches the original call with the instance first. It
 * also gets a hook_ delegate that takes that orig_ followed by the same arguments and returns the
 * same type. An event's add accessor finds the member by reflection and passes the handler to
 * HookEndpointManager.Add, and remove finds it again and passes it to Remove. The IL
 * TwinsBigProgressBar class uses these hook_ types as its generic keys.
 */
namespace On.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// Provides access to events for modifying behaviors of <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar"/>.
/// </summary>
public static class TwinsBigProgressBar
{
    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.ValidateAndCollectNecessaryInfo"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
        // Registers a hook_ValidateAndCollectNecessaryInfo handler on the method that takes a
        // single ref BigProgressBarInfo. Because info is passed by ref, a handler can inspect what
        // orig wrote into it after the call, or fill it in itself. The handler's bool return value
        // becomes the result of the call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
        // The lookup is duplicated from add rather than shared, so any change to the name, the
        // binding flags or the by-ref parameter type must be made in both places.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.Draw"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_Draw Draw
    {
        // Registers a hook_Draw handler on Draw(ref BigProgressBarInfo, SpriteBatch). The handler
        // can run code before or after calling orig, or skip orig entirely, and it must pass the
        // SpriteBatch along itself if it calls orig. Since Draw returns void, a handler controls
        // only side effects and the contents of info.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        // Removes a Draw handler through the same two-parameter, instance-only lookup that add
        // uses, with the by-ref BigProgressBarInfo first and the SpriteBatch second.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
    }

    /// <summary>
    /// Hooks <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.ctor"/>; the handler runs in its place and may call the original.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Targets the constructor with no parameters, which the empty Type array selects. A
        // hook_ctor handler receives orig and the new instance and has no return value to replace.
        // Whether the original constructor body runs depends on the handler calling orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        // Matches add's constructor lookup exactly so that the removal resolves the same
        // constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.ValidateAndCollectNecessaryInfo"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.Draw"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.ctor"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar self);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.ValidateAndCollectNecessaryInfo"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.Draw"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Delegate type used for hooking and extending <see cref="global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar.ctor"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.TwinsBigProgressBar self);
}
