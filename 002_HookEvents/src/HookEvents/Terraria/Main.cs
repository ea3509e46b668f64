using System;
using System.Diagnostics.CodeAnalysis;
using OTAPI;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_HorizonPhaseEventArgs Invokeget_HorizonPhase(object instanceAsSender, get_HorizonPhaseEventArgs.OriginalMethodDelegate originalMethod)
    {
        // The getter hook carries no inputs, only the delegate that produces the real value. A
        // handler that wants the game's value must call OriginalMethod itself.
        var args = new get_HorizonPhaseEventArgs() { OriginalMethod = originalMethod };
        // The null-conditional call reads the event field once. A subscriber removed on another
        // thread after the check cannot cause a null dereference. With no subscribers, args comes
        // back with only OriginalMethod set.
        get_HorizonPhase?.Invoke(instanceAsSender, args);

        // The args object is returned even when nobody subscribed. The hooked getter must
        // therefore handle an args that no handler touched.
        return args;
    }
    /// <summary>
    /// Occurs when the value of PlayerSceneMetrics is read.
    /// </summary>
    public static event EventHandler<get_PlayerSceneMetricsEventArgs> get_PlayerSceneMetrics;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_PlayerSceneMetricsEventArgs Invokeget_PlayerSceneMetrics(object instanceAsSender, get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Handlers can call OriginalMethod zero, one or several times. Each call runs the real
        // getter again.
        var args = new get_PlayerSceneMetricsEventArgs() { OriginalMethod = originalMethod };
        // Handlers run synchronously on the thread that read the value.
        get_PlayerSceneMetrics?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of SceneMetrics is read.
    /// </summary>
    public static event EventHandler<get_SceneMetricsEventArgs> get_SceneMetrics;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_SceneMetricsEventArgs Invokeget_SceneMetrics(object instanceAsSender, get_SceneMetricsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Like the other getter hooks, only the delegate is stored. The value exists only if
        // someone calls OriginalMethod.
        var args = new get_SceneMetricsEventArgs() { OriginalMethod = originalMethod };
        get_SceneMetrics?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of WindForVisuals is read.
    /// </summary>
    public static event EventHandler<get_WindForVisualsEventArgs> get_WindForVisuals;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_WindForVisualsEventArgs Invokeget_WindForVisuals(object instanceAsSender, get_WindForVisualsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // A fresh args is built on every read of WindForVisuals, so a frequent read allocates once
        // per access.
        var args = new get_WindForVisualsEventArgs() { OriginalMethod = originalMethod };
        get_WindForVisuals?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when SwapRandom is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<SwapRandomEventArgs> SwapRandom;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static SwapRandomEventArgs InvokeSwapRandom(object instanceAsSender, SwapRandomEventArgs.OriginalMethodDelegate originalMethod, string key)
    {
        // key is copied by reference into args. A handler that assigns a new string to args.key
        // changes what the returned args reports, not the caller's variable.
        var args = new SwapRandomEventArgs() { OriginalMethod = originalMethod, key = key };
        SwapRandom?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when ResetInventoryState is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<ResetInventoryStateEventArgs> ResetInventoryState;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static ResetInventoryStateEventArgs InvokeResetInventoryState(object instanceAsSender, ResetInventoryStateEventArgs.OriginalMethodDelegate originalMethod)
    {
        // There are no parameters to copy. A handler can only act through OriginalMethod or side
        // effects.
        var args = new ResetInventoryStateEventArgs() { OriginalMethod = originalMethod };
        ResetInventoryState?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when DoStatefulTickSound is called with (Boolean&, Boolean).
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<DoStatefulTickSound_BooleanByRef_BooleanEventArgs> DoStatefulTickSound_BooleanByRef_Boolean;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static DoStatefulTickSound_BooleanByRef_BooleanEventArgs InvokeDoStatefulTickSound_BooleanByRef_Boolean(object instanceAsSender, DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate originalMethod, bool flag, bool state)
    {
        // DoStatefulTickSound hooks a routine whose first parameter is passed by reference. Here
        // flag arrives by value and is copied into args. A handler that changes args.flag changes
        // only this copy, not the caller's variable, unless the hooked site reads args.flag back
        // after the call.
        var args = new DoStatefulTickSound_BooleanByRef_BooleanEventArgs() { OriginalMethod = originalMethod, flag = flag, state = state };
        // Every handler gets the same args instance in subscription order. A later handler sees
        // whatever an earlier one wrote to flag, state or OriginalMethod. If a handler throws, the
        // rest are skipped and the exception reaches the hooked routine.
        DoStatefulTickSound_BooleanByRef_Boolean?.Invoke(instanceAsSender, args);

        // Returning the shared args is the only channel back to the hooked routine. Any edit a
        // handler made to flag or state is visible only through this object.
        return args;
    }
    /// <summary>
    /// Occurs when DoStatefulTickSound is called with (Int32&, Int32).
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<DoStatefulTickSound_Int32ByRef_Int32EventArgs> DoStatefulTickSound_Int32ByRef_Int32;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static DoStatefulTickSound_Int32ByRef_Int32EventArgs InvokeDoStatefulTickSound_Int32ByRef_Int32(object instanceAsSender, DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, int flag, int state)
    {
        // The Int32 overload has the same by-reference issue as the Boolean one. flag is copied
        // into args, so writing args.flag leaves the caller's int untouched unless it is read back
        // from the returned args.
        var args = new DoStatefulTickSound_Int32ByRef_Int32EventArgs() { OriginalMethod = originalMethod, flag = flag, state = state };
        // The Int32 and Boolean overloads are separate events. A plugin that wants both
        // DoStatefulTickSound forms must subscribe to each one.
        DoStatefulTickSound_Int32ByRef_Int32?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when DrawPlayerItemPos is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<DrawPlayerItemPosEventArgs> DrawPlayerItemPos;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static DrawPlayerItemPosEventArgs InvokeDrawPlayerItemPos(object instanceAsSender, DrawPlayerItemPosEventArgs.OriginalMethodDelegate originalMethod, float gravdir, int itemtype)
    {
        // gravdir and itemtype are value copies, so handler edits show only on the returned args.
        var args = new DrawPlayerItemPosEventArgs() { OriginalMethod = originalMethod, gravdir = gravdir, itemtype = itemtype };
        DrawPlayerItemPos?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when SetupTileMerge is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<SetupTileMergeEventArgs> SetupTileMerge;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static SetupTileMergeEventArgs InvokeSetupTileMerge(object instanceAsSender, SetupTileMergeEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Only OriginalMethod is carried. Skipping it in a handler does not by itself stop the
        // hooked site from running its own code; that depends on how the returned args is used.
        var args = new SetupTileMergeEventArgs() { OriginalMethod = originalMethod };
        SetupTileMerge?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when RegisterItemAnimation is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<RegisterItemAnimationEventArgs> RegisterItemAnimation;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static RegisterItemAnimationEventArgs InvokeRegisterItemAnimation(object instanceAsSender, RegisterItemAnimationEventArgs.OriginalMethodDelegate originalMethod, int index, global::Terraria.DataStructures.DrawAnimation animation)
    {
        // animation is a reference type. A handler that mutates the object in args.animation
        // changes the same instance the caller holds, while assigning a new one to args.animation
        // changes only args.
        var args = new RegisterItemAnimationEventArgs() { OriginalMethod = originalMethod, index = index, animation = animation };
        RegisterItemAnimation?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when InitializeItemAnimations is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<InitializeItemAnimationsEventArgs> InitializeItemAnimations;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static InitializeItemAnimationsEventArgs InvokeInitializeItemAnimations(object instanceAsSender, InitializeItemAnimationsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Only the delegate is stored. A fresh args is created on every call.
        var args = new InitializeItemAnimationsEventArgs() { OriginalMethod = originalMethod };
        InitializeItemAnimations?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of ChatLineWidthLimit is read.
    /// </summary>
    public static event EventHandler<get_ChatLineWidthLimitEventArgs> get_ChatLineWidthLimit;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_ChatLineWidthLimitEventArgs Invokeget_ChatLineWidthLimit(object instanceAsSender, get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate originalMethod)
    {
        // The getter hook allocates a fresh args per read of ChatLineWidthLimit.
        var args = new get_ChatLineWidthLimitEventArgs() { OriginalMethod = originalMethod };
        get_ChatLineWidthLimit?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when TryChangePipsPage is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<TryChangePipsPageEventArgs> TryChangePipsPage;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static TryChangePipsPageEventArgs InvokeTryChangePipsPage(object instanceAsSender, TryChangePipsPageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.PipPage mode)
    {
        // mode is a copy of the PipPage enum value.
        var args = new TryChangePipsPageEventArgs() { OriginalMethod = originalMethod, mode = mode };
        TryChangePipsPage?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of LocalPlayer is read.
    /// </summary>
    public static event EventHandler<get_LocalPlayerEventArgs> get_LocalPlayer;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_LocalPlayerEventArgs Invokeget_LocalPlayer(object instanceAsSender, get_LocalPlayerEventArgs.OriginalMethodDelegate originalMethod)
    {
        // A fresh args is created on every read of LocalPlayer, which may be frequent.
        var args = new get_LocalPlayerEventArgs() { OriginalMethod = originalMethod };
        get_LocalPlayer?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of LocalPlayerCreativeTracker is read.
    /// </summary>
    public static event EventHandler<get_LocalPlayerCreativeTrackerEventArgs> get_LocalPlayerCreativeTracker;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_LocalPlayerCreativeTrackerEventArgs Invokeget_LocalPlayerCreativeTracker(object instanceAsSender, get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Like the other getters, this carries only OriginalMethod.
        var args = new get_LocalPlayerCreativeTrackerEventArgs() { OriginalMethod = originalMethod };
        get_LocalPlayerCreativeTracker?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of npcShop is read.
    /// </summary>
    public static event EventHandler<get_npcShopEventArgs> get_npcShop;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_npcShopEventArgs Invokeget_npcShop(object instanceAsSender, get_npcShopEventArgs.OriginalMethodDelegate originalMethod)
    {
        // get_npcShop carries only OriginalMethod. The value itself comes from calling it.
        var args = new get_npcShopEventArgs() { OriginalMethod = originalMethod };
        get_npcShop?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of npcShop is set.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<set_npcShopEventArgs> set_npcShop;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static set_npcShopEventArgs Invokeset_npcShop(object instanceAsSender, set_npcShopEventArgs.OriginalMethodDelegate originalMethod, int value)
    {
        // The incoming value is copied into args before any handler runs. A handler may replace
        // args.value, and the returned args carries the replacement, not necessarily the value the
        // caller passed.
        var args = new set_npcShopEventArgs() { OriginalMethod = originalMethod, value = value };
        // get_npcShop and set_npcShop are independent events. Intercepting writes does not
        // intercept reads, and a plugin that must see both subscribes to both.
        set_npcShop?.Invoke(instanceAsSender, args);

        // With no subscribers, args.value equals the caller's value unchanged.
        return args;
    }
    /// <summary>
    /// Occurs when SetGraphicsProfile is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<SetGraphicsProfileEventArgs> SetGraphicsProfile;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static SetGraphicsProfileEventArgs InvokeSetGraphicsProfile(object instanceAsSender, SetGraphicsProfileEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet)
    {
        // Both profile and forceSet are copied. A handler can rewrite either before the returned
        // args is inspected.
        var args = new SetGraphicsProfileEventArgs() { OriginalMethod = originalMethod, profile = profile, forceSet = forceSet };
        SetGraphicsProfile?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when SetGraphicsProfileInternal is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<SetGraphicsProfileInternalEventArgs> SetGraphicsProfileInternal;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static SetGraphicsProfileInternalEventArgs InvokeSetGraphicsProfileInternal(object instanceAsSender, SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate originalMethod)
    {
        // SetGraphicsProfileInternal has its own event, separate from SetGraphicsProfile. A call
        // that passes through both routines raises both events, each with its own args.
        var args = new SetGraphicsProfileInternalEventArgs() { OriginalMethod = originalMethod };
        SetGraphicsProfileInternal?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when TrySupporting8K is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<TrySupporting8KEventArgs> TrySupporting8K;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static TrySupporting8KEventArgs InvokeTrySupporting8K(object instanceAsSender, TrySupporting8KEventArgs.OriginalMethodDelegate originalMethod)
    {
        // There are no arguments. The hook observes the call and can invoke the original.
        var args = new TrySupporting8KEventArgs() { OriginalMethod = originalMethod };
        TrySupporting8K?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when AnglerQuestSwap is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<AnglerQuestSwapEventArgs> AnglerQuestSwap;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static AnglerQuestSwapEventArgs InvokeAnglerQuestSwap(object instanceAsSender, AnglerQuestSwapEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Only OriginalMethod is carried for AnglerQuestSwap.
        var args = new AnglerQuestSwapEventArgs() { OriginalMethod = originalMethod };
        AnglerQuestSwap?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of InPipCrafting is read.
    /// </summary>
    public static event EventHandler<get_InPipCraftingEventArgs> get_InPipCrafting;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_InPipCraftingEventArgs Invokeget_InPipCrafting(object instanceAsSender, get_InPipCraftingEventArgs.OriginalMethodDelegate originalMethod)
    {
        // This is a getter hook with a new args per read.
        var args = new get_InPipCraftingEventArgs() { OriginalMethod = originalMethod };
        get_InPipCrafting?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of InPipBanner is read.
    /// </summary>
    public static event EventHandler<get_InPipBannerEventArgs> get_InPipBanner;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_InPipBannerEventArgs Invokeget_InPipBanner(object instanceAsSender, get_InPipBannerEventArgs.OriginalMethodDelegate originalMethod)
    {
        // This is a getter hook with a new args per read.
        var args = new get_InPipBannerEventArgs() { OriginalMethod = originalMethod };
        get_InPipBanner?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of playerPathName is read.
    /// </summary>
    public static event EventHandler<get_playerPathNameEventArgs> get_playerPathName;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_playerPathNameEventArgs Invokeget_playerPathName(object instanceAsSender, get_playerPathNameEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Only the delegate is stored. A path string is produced only when OriginalMethod is
        // called.
        var args = new get_playerPathNameEventArgs() { OriginalMethod = originalMethod };
        get_playerPathName?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of worldPathName is read.
    /// </summary>
    public static event EventHandler<get_worldPathNameEventArgs> get_worldPathName;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_worldPathNameEventArgs Invokeget_worldPathName(object instanceAsSender, get_worldPathNameEventArgs.OriginalMethodDelegate originalMethod)
    {
        // This follows the same pattern as get_playerPathName for the world path.
        var args = new get_worldPathNameEventArgs() { OriginalMethod = originalMethod };
        get_worldPathName?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of HoveringAnInteractable is read.
    /// </summary>
    public static event EventHandler<get_HoveringAnInteractableEventArgs> get_HoveringAnInteractable;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_HoveringAnInteractableEventArgs Invokeget_HoveringAnInteractable(object instanceAsSender, get_HoveringAnInteractableEventArgs.OriginalMethodDelegate originalMethod)
    {
        // This is a getter hook with a new args per read.
        var args = new get_HoveringAnInteractableEventArgs() { OriginalMethod = originalMethod };
        get_HoveringAnInteractable?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of SmartCursorWanted is read.
    /// </summary>
    public static event EventHandler<get_SmartCursorWantedEventArgs> get_SmartCursorWanted;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_SmartCursorWantedEventArgs Invokeget_SmartCursorWanted(object instanceAsSender, get_SmartCursorWantedEventArgs.OriginalMethodDelegate originalMethod)
    {
        // This is a getter hook with a new args per read.
        var args = new get_SmartCursorWantedEventArgs() { OriginalMethod = originalMethod };
        get_SmartCursorWanted?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of SmartCursorIsUsed is read.
    /// </summary>
    public static event EventHandler<get_SmartCursorIsUsedEventArgs> get_SmartCursorIsUsed;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_SmartCursorIsUsedEventArgs Invokeget_SmartCursorIsUsed(object instanceAsSender, get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate originalMethod)
    {
        // This is a getter hook with a new args per read.
        var args = new get_SmartCursorIsUsedEventArgs() { OriginalMethod = originalMethod };
        get_SmartCursorIsUsed?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when the value of HasSmartInteractTarget is read.
    /// </summary>
    public static event EventHandler<get_HasSmartInteractTargetEventArgs> get_HasSmartInteractTarget;
    /// <summary>
    /// Use OriginalMethod to return the original value.
    /// </summary>
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static get_HasSmartInteractTargetEventArgs Invokeget_HasSmartInteractTarget(object instanceAsSender, get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate originalMethod)
    {
        // This is a getter hook with a new args per read.
        var args = new get_HasSmartInteractTargetEventArgs() { OriginalMethod = originalMethod };
        get_HasSmartInteractTarget?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when UpdateParticleSystems_World is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, UpdateParticleSystems_WorldEventArgs> UpdateParticleSystems_World;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static UpdateParticleSystems_WorldEventArgs InvokeUpdateParticleSystems_World(global::Terraria.Main instanceAsSender, UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate originalMethod)
    {
        // UpdateParticleSystems_World uses HookDelegate typed on Main rather than EventHandler
        // with object. The sender is therefore already a Main, and this invoker accepts only a
        // Main instance, not an arbitrary object.
        var args = new UpdateParticleSystems_WorldEventArgs() { OriginalMethod = originalMethod };
        // The invocation order and the shared args follow the same rules as the EventHandler
        // hooks. Only the sender's static type differs.
        UpdateParticleSystems_World?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when UpdateParticleSystems_UI is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, UpdateParticleSystems_UIEventArgs> UpdateParticleSystems_UI;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static UpdateParticleSystems_UIEventArgs InvokeUpdateParticleSystems_UI(global::Terraria.Main instanceAsSender, UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate originalMethod)
    {
        // UpdateParticleSystems_UI is a separate event from the World variant. Subscribing to one
        // does not observe calls to the other.
        var args = new UpdateParticleSystems_UIEventArgs() { OriginalMethod = originalMethod };
        UpdateParticleSystems_UI?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when TrySetPreparationState is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<TrySetPreparationStateEventArgs> TrySetPreparationState;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static TrySetPreparationStateEventArgs InvokeTrySetPreparationState(object instanceAsSender, TrySetPreparationStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.WorldPreparationState state)
    {
        // state is a value copy of the enum. Setting args.state to a value outside the enum's
        // declared members compiles, because C# enums accept any underlying integer.
        var args = new TrySetPreparationStateEventArgs() { OriginalMethod = originalMethod, state = state };
        TrySetPreparationState?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when UpdateWorldPreparationState is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<UpdateWorldPreparationStateEventArgs> UpdateWorldPreparationState;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static UpdateWorldPreparationStateEventArgs InvokeUpdateWorldPreparationState(object instanceAsSender, UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate originalMethod)
    {
        // There are no parameters. Only OriginalMethod is carried.
        var args = new UpdateWorldPreparationStateEventArgs() { OriginalMethod = originalMethod };
        UpdateWorldPreparationState?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when InSmartCursorHighlightArea is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<InSmartCursorHighlightAreaEventArgs> InSmartCursorHighlightArea;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static InSmartCursorHighlightAreaEventArgs InvokeInSmartCursorHighlightArea(object instanceAsSender, InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool actuallySelected)
    {
        // x, y and actuallySelected are copied per call, and a fresh args exists for each
        // highlight check.
        var args = new InSmartCursorHighlightAreaEventArgs() { OriginalMethod = originalMethod, x = x, y = y, actuallySelected = actuallySelected };
        InSmartCursorHighlightArea?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when LoadWorlds is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<LoadWorldsEventArgs> LoadWorlds;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static LoadWorldsEventArgs InvokeLoadWorlds(object instanceAsSender, LoadWorldsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // LoadWorlds carries only OriginalMethod.
        var args = new LoadWorldsEventArgs() { OriginalMethod = originalMethod };
        LoadWorlds?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when WorldListSortMethod is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<WorldListSortMethodEventArgs> WorldListSortMethod;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static WorldListSortMethodEventArgs InvokeWorldListSortMethod(object instanceAsSender, WorldListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2)
    {
        // The game calls the world list comparison once per pair it compares. Each call builds a
        // fresh args, so a handler cannot carry state between comparisons through args. Sorting n
        // worlds raises this event many times; roughly n log n for a typical sort, about 7 calls
        // for 4 worlds.
        var args = new WorldListSortMethodEventArgs() { OriginalMethod = originalMethod, data1 = data1, data2 = data2 };
        // A handler that answers the comparison itself must stay consistent across calls. If it
        // reports data1 before data2 and also data2 before data1, the resulting order is
        // undefined.
        WorldListSortMethod?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when LoadPlayers is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<LoadPlayersEventArgs> LoadPlayers;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static LoadPlayersEventArgs InvokeLoadPlayers(object instanceAsSender, LoadPlayersEventArgs.OriginalMethodDelegate originalMethod)
    {
        // LoadPlayers carries only OriginalMethod.
        var args = new LoadPlayersEventArgs() { OriginalMethod = originalMethod };
        LoadPlayers?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when PlayerListSortMethod is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<PlayerListSortMethodEventArgs> PlayerListSortMethod;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static PlayerListSortMethodEventArgs InvokePlayerListSortMethod(object instanceAsSender, PlayerListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2)
    {
        // This has the same per-comparison allocation as WorldListSortMethod. A fresh args is
        // built for every pair of PlayerFileData compared, so a list of 10 players can raise this
        // event a few dozen times in one sort.
        var args = new PlayerListSortMethodEventArgs() { OriginalMethod = originalMethod, data1 = data1, data2 = data2 };
        // Handlers here run inside the sort's inner loop, so expensive work in a subscriber
        // multiplies with the list size.
        PlayerListSortMethod?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when OpenRecent is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, OpenRecentEventArgs> OpenRecent;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static OpenRecentEventArgs InvokeOpenRecent(global::Terraria.Main instanceAsSender, OpenRecentEventArgs.OriginalMethodDelegate originalMethod)
    {
        // OpenRecent uses the typed HookDelegate, so the sender is a Main instance.
        var args = new OpenRecentEventArgs() { OriginalMethod = originalMethod };
        OpenRecent?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when SaveRecent is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<SaveRecentEventArgs> SaveRecent;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static SaveRecentEventArgs InvokeSaveRecent(object instanceAsSender, SaveRecentEventArgs.OriginalMethodDelegate originalMethod)
    {
        // SaveRecent carries only OriginalMethod.
        var args = new SaveRecentEventArgs() { OriginalMethod = originalMethod };
        SaveRecent?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when SaveSettings is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<SaveSettingsEventArgs> SaveSettings;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static SaveSettingsEventArgs InvokeSaveSettings(object instanceAsSender, SaveSettingsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // SaveSettings carries only OriginalMethod.
        var args = new SaveSettingsEventArgs() { OriginalMethod = originalMethod };
        SaveSettings?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when CheckBunny is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, CheckBunnyEventArgs> CheckBunny;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static CheckBunnyEventArgs InvokeCheckBunny(global::Terraria.Main instanceAsSender, CheckBunnyEventArgs.OriginalMethodDelegate originalMethod)
    {
        // CheckBunny uses the typed HookDelegate, so subscribers receive Main directly without
        // casting.
        var args = new CheckBunnyEventArgs() { OriginalMethod = originalMethod };
        CheckBunny?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when HasCollectorsEditionRegistry is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<HasCollectorsEditionRegistryEventArgs> HasCollectorsEditionRegistry;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static HasCollectorsEditionRegistryEventArgs InvokeHasCollectorsEditionRegistry(object instanceAsSender, HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate originalMethod)
    {
        // This carries only OriginalMethod. Any registry lookup happens only if it is called.
        var args = new HasCollectorsEditionRegistryEventArgs() { OriginalMethod = originalMethod };
        HasCollectorsEditionRegistry?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when TryPickingDefaultUIScale is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<TryPickingDefaultUIScaleEventArgs> TryPickingDefaultUIScale;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static TryPickingDefaultUIScaleEventArgs InvokeTryPickingDefaultUIScale(object instanceAsSender, TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate originalMethod, float displayHeight)
    {
        // displayHeight is a float copy. Values such as zero or NaN pass through unchecked here.
        var args = new TryPickingDefaultUIScaleEventArgs() { OriginalMethod = originalMethod, displayHeight = displayHeight };
        TryPickingDefaultUIScale?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when LoadSettings is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, LoadSettingsEventArgs> LoadSettings;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static LoadSettingsEventArgs InvokeLoadSettings(global::Terraria.Main instanceAsSender, LoadSettingsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // LoadSettings uses the typed HookDelegate. Its sender is never a non-Main object.
        var args = new LoadSettingsEventArgs() { OriginalMethod = originalMethod };
        LoadSettings?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when OpenLegacySettings is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, OpenLegacySettingsEventArgs> OpenLegacySettings;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static OpenLegacySettingsEventArgs InvokeOpenLegacySettings(global::Terraria.Main instanceAsSender, OpenLegacySettingsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // OpenLegacySettings follows the same typed-sender rule as LoadSettings.
        var args = new OpenLegacySettingsEventArgs() { OriginalMethod = originalMethod };
        OpenLegacySettings?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when ErasePlayer is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<ErasePlayerEventArgs> ErasePlayer;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static ErasePlayerEventArgs InvokeErasePlayer(object instanceAsSender, ErasePlayerEventArgs.OriginalMethodDelegate originalMethod, int i)
    {
        // i is copied into args. A handler that changes args.i changes only the index carried back
        // in the returned args; the original call's argument is untouched.
        var args = new ErasePlayerEventArgs() { OriginalMethod = originalMethod, i = i };
        ErasePlayer?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when EraseWorld is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<EraseWorldEventArgs> EraseWorld;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static EraseWorldEventArgs InvokeEraseWorld(object instanceAsSender, EraseWorldEventArgs.OriginalMethodDelegate originalMethod, int i)
    {
        // The same copy rule as ErasePlayer applies to the world index.
        var args = new EraseWorldEventArgs() { OriginalMethod = originalMethod, i = i };
        EraseWorld?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when GetPlayerPathFromName is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<GetPlayerPathFromNameEventArgs> GetPlayerPathFromName;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static GetPlayerPathFromNameEventArgs InvokeGetPlayerPathFromName(object instanceAsSender, GetPlayerPathFromNameEventArgs.OriginalMethodDelegate originalMethod, string playerName, bool cloudSave)
    {
        // playerName may be null or empty; nothing here checks it. cloudSave is copied alongside
        // it.
        var args = new GetPlayerPathFromNameEventArgs() { OriginalMethod = originalMethod, playerName = playerName, cloudSave = cloudSave };
        GetPlayerPathFromName?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when GetWorldPathFromName is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event EventHandler<GetWorldPathFromNameEventArgs> GetWorldPathFromName;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static GetWorldPathFromNameEventArgs InvokeGetWorldPathFromName(object instanceAsSender, GetWorldPathFromNameEventArgs.OriginalMethodDelegate originalMethod, string worldName, bool cloudSave)
    {
        // worldName is passed through unchecked, including null or empty values.
        var args = new GetWorldPathFromNameEventArgs() { OriginalMethod = originalMethod, worldName = worldName, cloudSave = cloudSave };
        GetWorldPathFromName?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when setServerWorldRollbacks is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, setServerWorldRollbacksEventArgs> setServerWorldRollbacks;
    /// <param name="instanceAsSender">'this', instance of the hooked object.</param>
    /// <param name="originalMethod">A delegate method used to call the original method.</param>
    /// <returns>The arguments given to the hook.</returns>
    public static setServerWorldRollbacksEventArgs InvokesetServerWorldRollbacks(global::Terraria.Main instanceAsSender, setServerWorldRollbacksEventArgs.OriginalMethodDelegate originalMethod, string rollBacksToKeep)
    {
        // rollBacksToKeep arrives as a string and is stored unparsed. Any conversion to a number
        // happens outside this invoker.
        var args = new setServerWorldRollbacksEventArgs() { OriginalMethod = originalMethod, rollBacksToKeep = rollBacksToKeep };
        setServerWorldRollbacks?.Invoke(instanceAsSender, args);

        return args;
    }
    /// <summary>
    /// Occurs when autoCreate is called.
    /// Use OriginalMethod to call the original method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, autoCreateEventArgs> autoCreate;
    }
}
