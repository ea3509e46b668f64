/*
 * Exposes IL-editing events for the martian saucer progress bar's constructor and three of its
 * methods. Adding an ILContext.Manipulator passes it to HookEndpointManager.Modify for the target
 * method, and removing it passes it to Unmodify for that same method. The target is looked up by
 * reflection through the helpers in the On class of the same name on each add and remove, so both
 * sides resolve the same MethodBase.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.UI.BigProgressBar;
using Hooks = On.Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar;

namespace IL.Terraria.GameContent.UI.BigProgressBar;

public static class MartianSaucerBigProgressBar
{
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.ConstructorMethod(), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.ConstructorMethod(), value);
    }

    public static event ILContext.Manipulator ValidateAndCollectNecessaryInfo
    {
        // This event and TryFindingAnotherMartianSaucerPiece share InfoMethod, which matches by
        // method name plus a single by-ref BigProgressBarInfo parameter.
        add => HookEndpointManager.Modify<Hooks.hook_ValidateAndCollectNecessaryInfo>(Hooks.InfoMethod("ValidateAndCollectNecessaryInfo"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ValidateAndCollectNecessaryInfo>(Hooks.InfoMethod("ValidateAndCollectNecessaryInfo"), value);
    }

    public static event ILContext.Manipulator Draw
    {
        add => HookEndpointManager.Modify<Hooks.hook_Draw>(Hooks.DrawMethod(), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Draw>(Hooks.DrawMethod(), value);
    }

    public static event ILContext.Manipulator TryFindingAnotherMartianSaucerPiece
    {
        add => HookEndpointManager.Modify<Hooks.hook_TryFindingAnotherMartianSaucerPiece>(Hooks.InfoMethod("TryFindingAnotherMartianSaucerPiece"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_TryFindingAnotherMartianSaucerPiece>(Hooks.InfoMethod("TryFindingAnotherMartianSaucerPiece"), value);
    }
}
