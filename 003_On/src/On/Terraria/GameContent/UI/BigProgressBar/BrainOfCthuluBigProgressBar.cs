/*
 * Exposes three static events that attach On hooks to the constructor,
 * ValidateAndCollectNecessaryInfo and Draw of the game's BrainOfCthuluBigProgressBar class. Each
 * add accessor reflects over the game type to find the target and registers the hook with
 * HookEndpointManager.Add; each remove accessor repeats the lookup and calls Remove. The hook
 * types are the nested hook_ctor, hook_ValidateAndCollectNecessaryInfo and hook_Draw delegate
 * types of this class. Nothing is stored here; the manager owns all registered hooks.
 */
namespace On.Terraria.GameContent.UI.BigProgressBar;

public static partial class BrainOfCthuluBigProgressBar
{
    /// <summary>
    /// Hooks the parameterless instance constructor, selected by the empty Type array passed to
    /// GetConstructor.
    /// </summary>
    public static event BrainOfCthuluBigProgressBar.hook_ctor ctor
    {
        add
        {
            // The unqualified BrainOfCthuluBigProgressBar names this wrapper class here, so the
            // global:: prefix is what points typeof at the game class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrainOfCthuluBigProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Remove is given the same reflected constructor and delegate that add passed to Add,
            // which lets the manager find the registration.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrainOfCthuluBigProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The hook targets the validation method taking a by-reference BigProgressBarInfo, hence
    /// MakeByRefType in the lookup.
    /// </summary>
    public static event BrainOfCthuluBigProgressBar.hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
        add
        {
            // Add installs a hook around the method, unlike the IL events, which edit its body.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrainOfCthuluBigProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // The lookup is repeated rather than cached, so it must stay in step with the one in
            // add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrainOfCthuluBigProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Draw is matched on its exact parameter list, a by-reference BigProgressBarInfo then a
    /// SpriteBatch.
    /// </summary>
    public static event BrainOfCthuluBigProgressBar.hook_Draw Draw
    {
        add
        {
            // Including NonPublic means the hook can be placed even if Draw is not public.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrainOfCthuluBigProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Remove mirrors add, so the hook is detached only when the same delegate comes back
            // through this event.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrainOfCthuluBigProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
    }
}
