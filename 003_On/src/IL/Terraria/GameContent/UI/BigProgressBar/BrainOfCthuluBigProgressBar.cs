/*
 * Exposes three static events for attaching IL manipulators to the constructor,
 * ValidateAndCollectNecessaryInfo and Draw of the game's BrainOfCthuluBigProgressBar class. Each
 * add accessor finds its target by reflection and passes the manipulator to
 * HookEndpointManager.Modify, which edits that method's IL. Each remove accessor repeats the same
 * lookup and calls Unmodify. Nothing is stored in this class; the manager holds every
 * registration, so a manipulator stays applied until it is removed through the matching event.
 */
namespace IL.Terraria.GameContent.UI.BigProgressBar;

public static class BrainOfCthuluBigProgressBar
{
    /// <summary>
    /// Targets the parameterless instance constructor; the empty Type array given to GetConstructor
    /// is what selects that overload, so a constructor taking arguments would not be matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Instance, Public and NonPublic together let the lookup succeed whatever the
            // constructor's access level, while static members stay out because Static is not
            // among the flags.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // The lookup here is written identically to the one in add, so Modify and Unmodify
            // both name the same MethodBase.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The only parameter is declared by reference, so MakeByRefType is required; a plain
    /// typeof(BigProgressBarInfo) would not match the signature and GetMethod would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAndCollectNecessaryInfo
    {
        add
        {
            // The method is chosen by name plus exact parameter list, so an overload with any
            // other signature is not picked up.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Reflection runs again on every remove; nothing is cached between add and remove.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Draw is matched on two parameters in this order, the by-reference BigProgressBarInfo and
    /// then a SpriteBatch; reordering or dropping either makes the lookup miss.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            // The manipulator is handed the method's IL when the change is applied, so whatever it
            // inserts runs on each call to Draw.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // This accessor makes no check that the manipulator was ever added; that case is left
            // to the manager.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.BrainOfCthuluBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
    }
}
