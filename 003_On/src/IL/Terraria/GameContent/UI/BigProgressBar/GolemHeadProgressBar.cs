/*
 * Exposes four static events for attaching IL manipulators to the constructor,
 * ValidateAndCollectNecessaryInfo, Draw and TryFindingAnotherGolemPiece of the game's
 * GolemHeadProgressBar class. An add accessor reflects over the game type to find the target and
 * registers the manipulator with HookEndpointManager.Modify; the matching remove accessor performs
 * the same lookup and calls Unmodify. No state is kept in this class, so the manager is the single
 * owner of what has been applied, and any number of callers can subscribe through the same event.
 */
namespace IL.Terraria.GameContent.UI.BigProgressBar;

public static class GolemHeadProgressBar
{
    /// <summary>
    /// Only the parameterless instance constructor is targeted, chosen by the empty Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The global:: prefix reaches the game's GolemHeadProgressBar, since inside this
            // namespace the bare name resolves to this wrapper class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Builds the same constructor lookup as add so that Unmodify is given the MethodBase
            // the manipulator was registered against.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets the validation method whose single parameter is a by-reference BigProgressBarInfo;
    /// that is why MakeByRefType appears in the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAndCollectNecessaryInfo
    {
        add
        {
            // Instance plus both visibility flags keeps the lookup working whether the method is
            // public or private, but a static method of the same name would not be found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Nothing from add is cached, so every remove performs the reflection lookup again.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar.hook_ValidateAndCollectNecessaryInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Draw is found by its two-parameter signature, a by-reference BigProgressBarInfo and a
    /// SpriteBatch in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            // Once applied, the manipulator's IL edits affect every later call to Draw on any
            // instance, because the change is made to the method rather than to an object.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Unmodify gets the same method and delegate as Modify did, which is how the manager
            // can pair this removal with the earlier add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets the golem search helper, which shares the validation step's by-reference
    /// BigProgressBarInfo parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryFindingAnotherGolemPiece
    {
        add
        {
            // The literal name must match the game method exactly; if it differs, GetMethod
            // returns null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar.hook_TryFindingAnotherGolemPiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("TryFindingAnotherGolemPiece", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
        remove
        {
            // The removal path mirrors add exactly, differing only in calling Unmodify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar.hook_TryFindingAnotherGolemPiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.BigProgressBar.GolemHeadProgressBar).GetMethod("TryFindingAnotherGolemPiece", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        }
    }
}
