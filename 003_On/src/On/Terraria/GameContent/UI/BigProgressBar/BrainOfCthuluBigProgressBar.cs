namespace On.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// On-level hooks for this bar. Each handler wraps the game method and receives the original as a
/// delegate, so it decides whether and when the original body runs.
/// </summary>
public static class BrainOfCthuluBigProgressBar
{
    public static event BrainOfCthuluBigProgressBar.hook_ctor ctor
    {
        add
        {
            // Add installs the handler through the detour manager. The generic argument must be
            // the hook_ delegate declared below for this member.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrainOfCthuluBigProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Remove must resolve exactly the same constructor as add and be given the handler
            // that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrainOfCthuluBigProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
    }

    public static event BrainOfCthuluBigProgressBar.hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
        add
        {
            // The ref modifier on info is matched through MakeByRefType. Without it the lookup
            // returns null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrainOfCthuluBigProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrainOfCthuluBigProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }

    public static event BrainOfCthuluBigProgressBar.hook_Draw Draw
    {
        add
        {
            // The Draw lookup needs both parameters in declared order: the ref info, then the
            // SpriteBatch.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrainOfCthuluBigProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrainOfCthuluBigProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Shape of the original call handed to handlers. Instance methods take the target object as an
    /// explicit first parameter, self. EditorBrowsable Never keeps these delegates out of code
    /// completion, but they stay public because handlers must name them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The bool is the original's own result. A handler that skips orig must supply a value itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

    /// <summary>
    /// Hook delegates put orig first, then the original's parameters in the same order. Changing
    /// this layout breaks the match with the game method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(BrainOfCthuluBigProgressBar.orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar self);

    /// <summary>
    /// info is by ref, so a handler can change it before calling orig or after it returns, and the
    /// caller sees the change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(BrainOfCthuluBigProgressBar.orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The handler's return value is what the caller receives, whether or not orig was invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidateAndCollectNecessaryInfo(BrainOfCthuluBigProgressBar.orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
}
