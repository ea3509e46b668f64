/*
 * Exposes four static events for attaching IL manipulators to the constructor,
 * ValidateAndCollectNecessaryInfo, Draw and TryFindingAnotherEOWPiece of the game's
 * EaterOfWorldsProgressBar class. Every add accessor resolves its target through reflection and
 * hands the manipulator to HookEndpointManager.Modify; every remove accessor resolves the same
 * target and calls Unmodify. The class keeps no fields, so all registration state lives in the
 * manager, and adding and removing go through the same event with the same delegate.
 */
namespace IL.Terraria.GameContent.UI.BigProgressBar;

public static class EaterOfWorldsProgressBar
{
    /// <summary>
    /// The empty Type array restricts the match to the constructor with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The binder and modifier arguments are null, so the default binder picks the
            // constructor from the flags and the empty signature alone.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Unmodify is given the same reflected constructor as Modify in add, since both calls
            // build the lookup the same way.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Edits the per-frame validation step; the parameter is by reference, which is why the lookup
    /// uses MakeByRefType rather than the bare struct type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAndCollectNecessaryInfo
    {
        add
        {
            // Because NonPublic is among the flags, the lookup still succeeds if
            // ValidateAndCollectNecessaryInfo is not public.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Each remove performs a fresh reflection lookup instead of reusing the one from add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Draw's signature is matched exactly as a by-reference BigProgressBarInfo followed by a
    /// SpriteBatch; any change to the game method's parameters would make GetMethod return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            // The SpriteBatch entry is taken from the XNA graphics namespace, so it has to be the
            // same type the game method declares for the match to hold.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Unmodify receives the same two-entry parameter list as Modify in add, so both
            // resolve to the same Draw method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The only event in this file whose target is a search helper rather than a lifecycle or
    /// drawing method; it takes the same by-reference BigProgressBarInfo as the validation step.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryFindingAnotherEOWPiece
    {
        add
        {
            // The name string must equal the game method's name exactly, including the EOW
            // spelling, because GetMethod matches names literally.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar.hook_TryFindingAnotherEOWPiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("TryFindingAnotherEOWPiece", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Removal mirrors add line for line, so a manipulator attached through this event is
            // detached only through this event's remove.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar.hook_TryFindingAnotherEOWPiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("TryFindingAnotherEOWPiece", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }
}
