/*
 * Exposes four static events that attach On hooks to the constructor,
 * ValidateAndCollectNecessaryInfo, Draw and TryFindingAnotherGolemPiece of the game's
 * GolemHeadProgressBar class. An add accessor finds its target by reflection and registers the
 * hook with HookEndpointManager.Add under the matching nested hook delegate type; the remove
 * accessor performs the identical lookup and calls Remove. The class holds no fields, so all hook
 * state is kept by the manager, and a hook stays installed until the delegate that added it is
 * passed to remove.
 */
namespace On.Terraria.GameContent.UI.BigProgressBar;

public static partial class GolemHeadProgressBar
{
    /// <summary>
    /// The empty Type array limits the match to the constructor with no parameters.
    /// </summary>
    public static event GolemHeadProgressBar.hook_ctor ctor
    {
        add
        {
            // global:: is needed because the bare GolemHeadProgressBar inside this namespace
            // resolves to this wrapper class rather than the game class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GolemHeadProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // The same constructor lookup as add is rebuilt so that Remove targets the MethodBase
            // the hook was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GolemHeadProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the validation step, whose single parameter is a by-reference BigProgressBarInfo,
    /// hence MakeByRefType.
    /// </summary>
    public static event GolemHeadProgressBar.hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
        add
        {
            // Instance, Public and NonPublic let the lookup succeed whatever the method's
            // visibility, while static methods are excluded.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GolemHeadProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Each remove runs the reflection lookup again instead of reusing a result from add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GolemHeadProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Draw is identified by name and by its two parameters in order, a by-reference
    /// BigProgressBarInfo and a SpriteBatch.
    /// </summary>
    public static event GolemHeadProgressBar.hook_Draw Draw
    {
        add
        {
            // If the game's Draw signature changes, GetMethod returns null, because the lookup
            // requires an exact parameter match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GolemHeadProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Remove receives the same method and delegate as Add did, which is how the manager
            // pairs this removal with the earlier add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GolemHeadProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the golem search helper, which shares the validation method's by-reference
    /// BigProgressBarInfo parameter.
    /// </summary>
    public static event GolemHeadProgressBar.hook_TryFindingAnotherGolemPiece TryFindingAnotherGolemPiece
    {
        add
        {
            // The method name is matched literally, so the string must stay identical to the game
            // method's name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GolemHeadProgressBar.hook_TryFindingAnotherGolemPiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("TryFindingAnotherGolemPiece", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Removal mirrors add exactly, differing only in calling Remove instead of Add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GolemHeadProgressBar.hook_TryFindingAnotherGolemPiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("TryFindingAnotherGolemPiece", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }
}
