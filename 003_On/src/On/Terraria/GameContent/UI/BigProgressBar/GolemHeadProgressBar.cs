namespace On.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// On-level hooks for the Golem head bar. Besides the constructor, validation and drawing, it also
/// exposes the piece search, TryFindingAnotherGolemPiece.
/// </summary>
public static class GolemHeadProgressBar
{
    public static event GolemHeadProgressBar.hook_ctor ctor
    {
        add
        {
            // The empty Type array selects the parameterless constructor. Instance, Public and
            // NonPublic together find it whatever its access.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GolemHeadProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Remove must repeat the add lookup exactly and receive the same handler, or the
            // constructor hook stays installed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GolemHeadProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
    }

    public static event GolemHeadProgressBar.hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
        add
        {
            // Resolved by name plus a single ref BigProgressBarInfo parameter. A renamed method or
            // changed parameter list makes GetMethod return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GolemHeadProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GolemHeadProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }

    public static event GolemHeadProgressBar.hook_Draw Draw
    {
        add
        {
            // The Draw signature is matched as ref info followed by SpriteBatch. Reordering either
            // side breaks the lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GolemHeadProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GolemHeadProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
    }

    public static event GolemHeadProgressBar.hook_TryFindingAnotherGolemPiece TryFindingAnotherGolemPiece
    {
        add
        {
            // The piece search is looked up the same way as validation: by name and one ref
            // BigProgressBarInfo parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GolemHeadProgressBar.hook_TryFindingAnotherGolemPiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("TryFindingAnotherGolemPiece", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GolemHeadProgressBar.hook_TryFindingAnotherGolemPiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("TryFindingAnotherGolemPiece", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Original-call delegates take the bar instance as self, ahead of the game method's own
    /// parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Returns the original search's bool result. info is by ref, so the search can write into the
    /// caller's value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryFindingAnotherGolemPiece(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

    /// <summary>
    /// The bool from the original validation is passed back through this delegate. A handler that
    /// skips orig has to supply its own value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

    /// <summary>
    /// Hook delegates take orig first and then mirror the original's parameters in order. This
    /// layout is what the detour manager wraps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(GolemHeadProgressBar.orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(GolemHeadProgressBar.orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// A handler for the piece search can adjust info before or after calling orig. Its bool return
    /// is what the caller sees, even if orig is never called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryFindingAnotherGolemPiece(GolemHeadProgressBar.orig_TryFindingAnotherGolemPiece orig, global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

    /// <summary>
    /// The validation result returned here replaces the original's for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidateAndCollectNecessaryInfo(GolemHeadProgressBar.orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
}
