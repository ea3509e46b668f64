/*
 * Raises static hook events around individual steps of the game's global::Terraria.Main type, one
 * region per step. Each Invoke method packs the OriginalMethod delegate and any call arguments
 * into a fresh event-args object, runs the subscribed handlers on that one object, and returns it
 * to the caller. Two handler shapes appear: standard EventHandler events, whose sender is typed
 * Object, and OTAPI HookDelegate events, whose sender is the game's Main instance. Apart from the
 * static event fields, regions share no state, and when an event has no subscribers its Invoke
 * method returns the args exactly as built.
 */
using System;
using OTAPI;

namespace HookEvents.Terraria;

public static partial class Main
{
    #region PostUpdateAllProjectiles

    /// <summary>
    /// Inside namespace HookEvents.Terraria the name Terraria binds to that namespace, so
    /// Terraria.Main means this hook class and its nested args types; global:: is needed to reach
    /// the game's own Main type, used here as the sender.
    /// </summary>
    public static Terraria.Main.PostUpdateAllProjectilesEventArgs InvokePostUpdateAllProjectiles(global::Terraria.Main instanceAsSender, Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod)
    {
        // A new args object is built on every call, so handlers never see values left over from an
        // earlier call; storing OriginalMethod on it lets handlers reach the delegate the caller
        // passed in.
        var e = new Terraria.Main.PostUpdateAllProjectilesEventArgs{OriginalMethod = originalMethod};

        // An event with no subscribers is null, and invoking it would throw
        // NullReferenceException, so this check skips the handlers and falls through to return the
        // untouched args.
        if (PostUpdateAllProjectiles != null)
            PostUpdateAllProjectiles(instanceAsSender, e);

        // The caller gets back the same instance every handler received, so whatever handlers set
        // on it is visible here; if a handler throws, the exception leaves this method, the
        // remaining handlers do not run and nothing is returned.
        return e;
    }

    #endregion

    #region TrySyncingMyPlayer

    /// <summary>
    /// An EventHandler event, so handlers receive the sender typed as Object and must cast it
    /// before using it as a game object.
    /// </summary>
    public static event EventHandler<Terraria.Main.TrySyncingMyPlayerEventArgs> TrySyncingMyPlayer;

    /// <summary>
    /// The sender parameter is Object to match the EventHandler signature above; the method follows
    /// the same wrap, raise, return order as every other Invoke method here.
    /// </summary>
    public static Terraria.Main.TrySyncingMyPlayerEventArgs InvokeTrySyncingMyPlayer(Object instanceAsSender, Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Only OriginalMethod is carried, since this step passes no other arguments through the
        // hook.
        var e = new Terraria.Main.TrySyncingMyPlayerEventArgs{OriginalMethod = originalMethod};

        // Multicast handlers run in the order they were added: with subscribers A then B, B sees
        // whatever A left on e, and the caller sees what B left.
        if (TrySyncingMyPlayer != null)
            TrySyncingMyPlayer(instanceAsSender, e);

        // Returning e rather than void is what lets the caller inspect the outcome of the handlers
        // after they have all run.
        return e;
    }

    #endregion

    #region TrySyncingItemArray

    /// <summary>
    /// Handlers for this event receive the extra call arguments on the args object, not as separate
    /// parameters.
    /// </summary>
    public static event EventHandler<Terraria.Main.TrySyncingItemArrayEventArgs> TrySyncingItemArray;


    /// <summary>
    /// This region forwards four call arguments besides OriginalMethod, copying each into a
    /// matching field on the args so handlers can read them without any access to the caller's
    /// locals.
    /// </summary>
    public static Terraria.Main.TrySyncingItemArrayEventArgs InvokeTrySyncingItemArray(Object instanceAsSender, Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate originalMethod, bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset)
    {
        // The two Item arrays are references, so handlers and caller share the same arrays and
        // element changes through e.my or e.other reach the caller at once;
        // syncedAnyInventoryContents and slotOffset are copied by value, so a handler setting
        // e.slotOffset from 3 to 4 leaves the caller's own slotOffset at 3.
        var e = new Terraria.Main.TrySyncingItemArrayEventArgs{OriginalMethod = originalMethod, syncedAnyInventoryContents = syncedAnyInventoryContents, my = my, other = other, slotOffset = slotOffset};

        // All handlers receive the same e, so a change one makes to e.syncedAnyInventoryContents
        // is what the next handler reads.
        if (TrySyncingItemArray != null)
            TrySyncingItemArray(instanceAsSender, e);

        // The caller can read syncedAnyInventoryContents and slotOffset back from the returned e
        // to pick up any values handlers changed, since its own variables were not touched.
        return e;
    }

    #endregion

    #region ShouldUpdateEntities

    /// <summary>
    /// An OTAPI HookDelegate event keyed on the game's Main type, so handlers get the Main instance
    /// directly as a typed sender and need no cast.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.ShouldUpdateEntitiesEventArgs> ShouldUpdateEntities;

    /// <summary>
    /// The sender is typed global::Terraria.Main to match the HookDelegate's first type argument;
    /// the EventHandler regions take Object instead.
    /// </summary>
    public static Terraria.Main.ShouldUpdateEntitiesEventArgs InvokeShouldUpdateEntities(global::Terraria.Main instanceAsSender, Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.ShouldUpdateEntitiesEventArgs{OriginalMethod = originalMethod};

        // The null test and the raise both read the static field; handlers added or removed
        // between subscriptions only affect later calls, since each raise uses the delegate list
        // current at that moment.
        if (ShouldUpdateEntities != null)
            ShouldUpdateEntities(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdateInWorld

    /// <summary>
    /// A separate event from DoUpdateInWorld_Inner below, each with its own args type, so a handler
    /// attached to one never receives calls made through the other.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.DoUpdateInWorldEventArgs> DoUpdateInWorld;

    /// <summary>
    /// Same shape as InvokeShouldUpdateEntities: no call arguments beyond OriginalMethod, and the
    /// Main instance is passed through unchanged as sender.
    /// </summary>
    public static Terraria.Main.DoUpdateInWorldEventArgs InvokeDoUpdateInWorld(global::Terraria.Main instanceAsSender, Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdateInWorldEventArgs{OriginalMethod = originalMethod};

        if (DoUpdateInWorld != null)
            DoUpdateInWorld(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdateInWorld_Inner

    /// <summary>
    /// Subscribing here does not subscribe to DoUpdateInWorld; a handler that needs both steps must
    /// be added to both events.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.DoUpdateInWorld_InnerEventArgs> DoUpdateInWorld_Inner;

    public static Terraria.Main.DoUpdateInWorld_InnerEventArgs InvokeDoUpdateInWorld_Inner(global::Terraria.Main instanceAsSender, Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdateInWorld_InnerEventArgs{OriginalMethod = originalMethod};

        if (DoUpdateInWorld_Inner != null)
            DoUpdateInWorld_Inner(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_Players

    /// <summary>
    /// The UpdateWorld_ events from here down to UpdateWorld_ServerOrClient each wrap one step and
    /// use HookDelegate senders, so every one of them receives the Main instance typed.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_PlayersEventArgs> UpdateWorld_Players;

    /// <summary>
    /// Carries only OriginalMethod; any other data a handler needs must come from the Main sender.
    /// </summary>
    public static Terraria.Main.UpdateWorld_PlayersEventArgs InvokeUpdateWorld_Players(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_PlayersEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_Players != null)
            UpdateWorld_Players(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_SpawnNPCs

    /// <summary>
    /// Each UpdateWorld_ step has its own args type, so a handler is bound to exactly one step and
    /// cannot be attached to a sibling event by mistake.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_SpawnNPCsEventArgs> UpdateWorld_SpawnNPCs;

    public static Terraria.Main.UpdateWorld_SpawnNPCsEventArgs InvokeUpdateWorld_SpawnNPCs(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_SpawnNPCsEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_SpawnNPCs != null)
            UpdateWorld_SpawnNPCs(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_NPCs

    /// <summary>
    /// With no subscribers, InvokeUpdateWorld_NPCs returns args holding only the OriginalMethod it
    /// was given.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_NPCsEventArgs> UpdateWorld_NPCs;

    public static Terraria.Main.UpdateWorld_NPCsEventArgs InvokeUpdateWorld_NPCs(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_NPCsEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_NPCs != null)
            UpdateWorld_NPCs(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_Gores

    /// <summary>
    /// Like its UpdateWorld_ siblings, this event is static, so one subscription applies to calls
    /// made for every Main instance passed as sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_GoresEventArgs> UpdateWorld_Gores;

    public static Terraria.Main.UpdateWorld_GoresEventArgs InvokeUpdateWorld_Gores(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_GoresEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_Gores != null)
            UpdateWorld_Gores(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_Projectiles

    /// <summary>
    /// Handlers can tell which Main instance raised the call only from the sender argument, since
    /// the args carry nothing but OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_ProjectilesEventArgs> UpdateWorld_Projectiles;

    public static Terraria.Main.UpdateWorld_ProjectilesEventArgs InvokeUpdateWorld_Projectiles(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_ProjectilesEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_Projectiles != null)
            UpdateWorld_Projectiles(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_Items

    /// <summary>
    /// Each call of InvokeUpdateWorld_Items builds its own args, so two calls in a row never share
    /// handler-set values.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_ItemsEventArgs> UpdateWorld_Items;

    public static Terraria.Main.UpdateWorld_ItemsEventArgs InvokeUpdateWorld_Items(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_ItemsEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_Items != null)
            UpdateWorld_Items(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_Dust

    /// <summary>
    /// HookDelegate event; the sender passed to handlers is exactly the instanceAsSender given to
    /// InvokeUpdateWorld_Dust.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_DustEventArgs> UpdateWorld_Dust;

    public static Terraria.Main.UpdateWorld_DustEventArgs InvokeUpdateWorld_Dust(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_DustEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_Dust != null)
            UpdateWorld_Dust(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_FloatingText

    /// <summary>
    /// Handlers receive the same args instance the caller gets back, following the pattern of the
    /// other UpdateWorld_ regions.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_FloatingTextEventArgs> UpdateWorld_FloatingText;

    public static Terraria.Main.UpdateWorld_FloatingTextEventArgs InvokeUpdateWorld_FloatingText(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_FloatingTextEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_FloatingText != null)
            UpdateWorld_FloatingText(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_Time

    /// <summary>
    /// The Main instance arrives typed as sender and the args hold only OriginalMethod, so any
    /// values a handler needs come from that sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_TimeEventArgs> UpdateWorld_Time;

    public static Terraria.Main.UpdateWorld_TimeEventArgs InvokeUpdateWorld_Time(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_TimeEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_Time != null)
            UpdateWorld_Time(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_WorldGenAndInvasion

    /// <summary>
    /// A single event covers this whole combined step; there is no finer split into separate events
    /// within this file.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs> UpdateWorld_WorldGenAndInvasion;

    public static Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs InvokeUpdateWorld_WorldGenAndInvasion(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_WorldGenAndInvasion != null)
            UpdateWorld_WorldGenAndInvasion(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateWorld_ServerOrClient

    /// <summary>
    /// Last of the UpdateWorld_ events, with the same HookDelegate sender and OriginalMethod-only
    /// args as the rest of that group.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateWorld_ServerOrClientEventArgs> UpdateWorld_ServerOrClient;

    public static Terraria.Main.UpdateWorld_ServerOrClientEventArgs InvokeUpdateWorld_ServerOrClient(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateWorld_ServerOrClientEventArgs{OriginalMethod = originalMethod};

        if (UpdateWorld_ServerOrClient != null)
            UpdateWorld_ServerOrClient(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateCameraLerp

    /// <summary>
    /// HookDelegate event; the Main instance passed in becomes the typed sender for every handler.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.UpdateCameraLerpEventArgs> UpdateCameraLerp;

    public static Terraria.Main.UpdateCameraLerpEventArgs InvokeUpdateCameraLerp(global::Terraria.Main instanceAsSender, Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateCameraLerpEventArgs{OriginalMethod = originalMethod};

        if (UpdateCameraLerp != null)
            UpdateCameraLerp(instanceAsSender, e);

        return e;
    }

    #endregion

    #region CheckBossIndexes

    /// <summary>
    /// Back to an EventHandler event: the sender is Object, and the Invoke method accepts any
    /// object, including null, as sender.
    /// </summary>
    public static event EventHandler<Terraria.Main.CheckBossIndexesEventArgs> CheckBossIndexes;

    public static Terraria.Main.CheckBossIndexesEventArgs InvokeCheckBossIndexes(Object instanceAsSender, Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.CheckBossIndexesEventArgs{OriginalMethod = originalMethod};

        if (CheckBossIndexes != null)
            CheckBossIndexes(instanceAsSender, e);

        return e;
    }

    #endregion

    #region IsNPCActiveAndOneOfTypes

    /// <summary>
    /// Handlers for this event read the NPC index and the list of types from the args object.
    /// </summary>
    public static event EventHandler<Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs> IsNPCActiveAndOneOfTypes;


    /// <summary>
    /// Forwards npcIndex and types alongside OriginalMethod; a null types array is stored as is,
    /// since nothing here checks it.
    /// </summary>
    public static Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs InvokeIsNPCActiveAndOneOfTypes(Object instanceAsSender, Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, int[] types)
    {
        // npcIndex is copied by value, so a handler setting e.npcIndex from 5 to 6 leaves the
        // caller's 5 in place; types is a reference, so element changes made through e.types are
        // seen by the caller.
        var e = new Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs{OriginalMethod = originalMethod, npcIndex = npcIndex, types = types};

        if (IsNPCActiveAndOneOfTypes != null)
            IsNPCActiveAndOneOfTypes(instanceAsSender, e);

        // The caller can read npcIndex back from the returned e to see whether a handler replaced
        // it.
        return e;
    }

    #endregion

    #region UpdateOldNPCShop

    /// <summary>
    /// EventHandler event with an Object sender and OriginalMethod-only args.
    /// </summary>
    public static event EventHandler<Terraria.Main.UpdateOldNPCShopEventArgs> UpdateOldNPCShop;

    public static Terraria.Main.UpdateOldNPCShopEventArgs InvokeUpdateOldNPCShop(Object instanceAsSender, Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateOldNPCShopEventArgs{OriginalMethod = originalMethod};

        if (UpdateOldNPCShop != null)
            UpdateOldNPCShop(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AnimateCursorColors

    /// <summary>
    /// The DoUpdate_ regions that follow mix both event shapes; check each declaration to see
    /// whether its sender is Object or the Main instance.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs> DoUpdate_AnimateCursorColors;

    public static Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs InvokeDoUpdate_AnimateCursorColors(Object instanceAsSender, Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AnimateCursorColors != null)
            DoUpdate_AnimateCursorColors(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AnimateTileGlows

    public static event EventHandler<Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs> DoUpdate_AnimateTileGlows;

    public static Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs InvokeDoUpdate_AnimateTileGlows(Object instanceAsSender, Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AnimateTileGlows != null)
            DoUpdate_AnimateTileGlows(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_Enter_ToggleChat

    /// <summary>
    /// EventHandler event; handlers receive an Object sender rather than a typed Main.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs> DoUpdate_Enter_ToggleChat;

    public static Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs InvokeDoUpdate_Enter_ToggleChat(Object instanceAsSender, Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_Enter_ToggleChat != null)
            DoUpdate_Enter_ToggleChat(instanceAsSender, e);

        return e;
    }

    #endregion

    #region OpenPlayerChat

    /// <summary>
    /// Separate from ClosePlayerChat below; each event has its own args type and its own list of
    /// handlers.
    /// </summary>
    public static event EventHandler<Terraria.Main.OpenPlayerChatEventArgs> OpenPlayerChat;

    public static Terraria.Main.OpenPlayerChatEventArgs InvokeOpenPlayerChat(Object instanceAsSender, Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.OpenPlayerChatEventArgs{OriginalMethod = originalMethod};

        if (OpenPlayerChat != null)
            OpenPlayerChat(instanceAsSender, e);

        return e;
    }

    #endregion

    #region ClosePlayerChat

    /// <summary>
    /// Handlers attached to OpenPlayerChat are not called here; this event keeps its own subscriber
    /// list.
    /// </summary>
    public static event EventHandler<Terraria.Main.ClosePlayerChatEventArgs> ClosePlayerChat;

    public static Terraria.Main.ClosePlayerChatEventArgs InvokeClosePlayerChat(Object instanceAsSender, Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.ClosePlayerChatEventArgs{OriginalMethod = originalMethod};

        if (ClosePlayerChat != null)
            ClosePlayerChat(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_HandleChat

    /// <summary>
    /// EventHandler event with OriginalMethod-only args, like the surrounding chat regions.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_HandleChatEventArgs> DoUpdate_HandleChat;

    public static Terraria.Main.DoUpdate_HandleChatEventArgs InvokeDoUpdate_HandleChat(Object instanceAsSender, Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_HandleChatEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_HandleChat != null)
            DoUpdate_HandleChat(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_HandleInput

    /// <summary>
    /// Unlike the chat regions around it, this is a HookDelegate event, so handlers get the Main
    /// instance typed as sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.DoUpdate_HandleInputEventArgs> DoUpdate_HandleInput;

    public static Terraria.Main.DoUpdate_HandleInputEventArgs InvokeDoUpdate_HandleInput(global::Terraria.Main instanceAsSender, Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_HandleInputEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_HandleInput != null)
            DoUpdate_HandleInput(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AltEnter_ToggleFullscreen

    /// <summary>
    /// The function-key regions from here to DoUpdate_F10_ToggleFPS are all EventHandler events
    /// with Object senders and OriginalMethod-only args.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs> DoUpdate_AltEnter_ToggleFullscreen;

    public static Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs InvokeDoUpdate_AltEnter_ToggleFullscreen(Object instanceAsSender, Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AltEnter_ToggleFullscreen != null)
            DoUpdate_AltEnter_ToggleFullscreen(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_F11_ToggleUI

    /// <summary>
    /// Each function-key step has its own event, so a handler added to one key's event is not
    /// called for another.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_F11_ToggleUIEventArgs> DoUpdate_F11_ToggleUI;

    public static Terraria.Main.DoUpdate_F11_ToggleUIEventArgs InvokeDoUpdate_F11_ToggleUI(Object instanceAsSender, Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_F11_ToggleUIEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_F11_ToggleUI != null)
            DoUpdate_F11_ToggleUI(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_F7_ToggleGraphicsDiagnostics

    /// <summary>
    /// Same Object-sender pattern as DoUpdate_F11_ToggleUI above.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs> DoUpdate_F7_ToggleGraphicsDiagnostics;

    public static Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs InvokeDoUpdate_F7_ToggleGraphicsDiagnostics(Object instanceAsSender, Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_F7_ToggleGraphicsDiagnostics != null)
            DoUpdate_F7_ToggleGraphicsDiagnostics(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_F8_ToggleNetDiagnostics

    /// <summary>
    /// Handlers receive the args object that the caller gets back from
    /// InvokeDoUpdate_F8_ToggleNetDiagnostics.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs> DoUpdate_F8_ToggleNetDiagnostics;

    public static Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs InvokeDoUpdate_F8_ToggleNetDiagnostics(Object instanceAsSender, Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_F8_ToggleNetDiagnostics != null)
            DoUpdate_F8_ToggleNetDiagnostics(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_F9_ToggleLighting

    /// <summary>
    /// EventHandler event; no call arguments are carried beyond OriginalMethod.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs> DoUpdate_F9_ToggleLighting;

    public static Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs InvokeDoUpdate_F9_ToggleLighting(Object instanceAsSender, Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_F9_ToggleLighting != null)
            DoUpdate_F9_ToggleLighting(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_F10_ToggleFPS

    /// <summary>
    /// Last of the function-key events, built the same way as the others in that group.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs> DoUpdate_F10_ToggleFPS;

    public static Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs InvokeDoUpdate_F10_ToggleFPS(Object instanceAsSender, Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_F10_ToggleFPS != null)
            DoUpdate_F10_ToggleFPS(instanceAsSender, e);

        return e;
    }

    #endregion

    #region AnimateTiles

    /// <summary>
    /// AnimateTiles and AnimateTiles_WeatherVane are separate events; subscribing to one does not
    /// subscribe to the other.
    /// </summary>
    public static event EventHandler<Terraria.Main.AnimateTilesEventArgs> AnimateTiles;

    public static Terraria.Main.AnimateTilesEventArgs InvokeAnimateTiles(Object instanceAsSender, Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.AnimateTilesEventArgs{OriginalMethod = originalMethod};

        if (AnimateTiles != null)
            AnimateTiles(instanceAsSender, e);

        return e;
    }

    #endregion

    #region AnimateTiles_WeatherVane

    /// <summary>
    /// EventHandler event with its own args type, kept apart from AnimateTiles.
    /// </summary>
    public static event EventHandler<Terraria.Main.AnimateTiles_WeatherVaneEventArgs> AnimateTiles_WeatherVane;

    public static Terraria.Main.AnimateTiles_WeatherVaneEventArgs InvokeAnimateTiles_WeatherVane(Object instanceAsSender, Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.AnimateTiles_WeatherVaneEventArgs{OriginalMethod = originalMethod};

        if (AnimateTiles_WeatherVane != null)
            AnimateTiles_WeatherVane(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AnimateWalls

    /// <summary>
    /// EventHandler event; its sender is Object, unlike the waterfall event that follows.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_AnimateWallsEventArgs> DoUpdate_AnimateWalls;

    public static Terraria.Main.DoUpdate_AnimateWallsEventArgs InvokeDoUpdate_AnimateWalls(Object instanceAsSender, Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AnimateWallsEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AnimateWalls != null)
            DoUpdate_AnimateWalls(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AnimateWaterfalls

    /// <summary>
    /// A HookDelegate event, so handlers get the Main instance directly as sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs> DoUpdate_AnimateWaterfalls;

    public static Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs InvokeDoUpdate_AnimateWaterfalls(global::Terraria.Main instanceAsSender, Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AnimateWaterfalls != null)
            DoUpdate_AnimateWaterfalls(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AnimateVisualPlayerAura

    /// <summary>
    /// EventHandler event with an Object sender and OriginalMethod-only args.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs> DoUpdate_AnimateVisualPlayerAura;

    public static Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs InvokeDoUpdate_AnimateVisualPlayerAura(Object instanceAsSender, Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AnimateVisualPlayerAura != null)
            DoUpdate_AnimateVisualPlayerAura(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AnimateDiscoRGB

    /// <summary>
    /// HookDelegate event; the sender type matches the global::Terraria.Main parameter of its
    /// Invoke method.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs> DoUpdate_AnimateDiscoRGB;

    public static Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs InvokeDoUpdate_AnimateDiscoRGB(global::Terraria.Main instanceAsSender, Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AnimateDiscoRGB != null)
            DoUpdate_AnimateDiscoRGB(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AnimateBackgrounds

    /// <summary>
    /// Separate from DoUpdate_AnimateBackgrounds_UpdateForest below, which carries extra arguments
    /// this one does not.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs> DoUpdate_AnimateBackgrounds;

    public static Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs InvokeDoUpdate_AnimateBackgrounds(Object instanceAsSender, Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AnimateBackgrounds != null)
            DoUpdate_AnimateBackgrounds(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AnimateBackgrounds_UpdateForest

    public static event EventHandler<Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs> DoUpdate_AnimateBackgrounds_UpdateForest;


    /// <summary>
    /// Forwards bgIndex and bgSet with OriginalMethod; bgIndex is copied by value, so a handler
    /// changing e.bgIndex from 2 to 3 leaves the caller's 2 alone, while bgSet is shared by
    /// reference.
    /// </summary>
    public static Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs InvokeDoUpdate_AnimateBackgrounds_UpdateForest(Object instanceAsSender, Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate originalMethod, int bgIndex, int[] bgSet)
    {
        // Element writes through e.bgSet change the caller's own array, because only the reference
        // is stored on the args.
        var e = new Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs{OriginalMethod = originalMethod, bgIndex = bgIndex, bgSet = bgSet};

        if (DoUpdate_AnimateBackgrounds_UpdateForest != null)
            DoUpdate_AnimateBackgrounds_UpdateForest(instanceAsSender, e);

        return e;
    }

    #endregion

    #region DoUpdate_AutoSave

    /// <summary>
    /// EventHandler event with an Object sender and OriginalMethod-only args.
    /// </summary>
    public static event EventHandler<Terraria.Main.DoUpdate_AutoSaveEventArgs> DoUpdate_AutoSave;

    public static Terraria.Main.DoUpdate_AutoSaveEventArgs InvokeDoUpdate_AutoSave(Object instanceAsSender, Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.DoUpdate_AutoSaveEventArgs{OriginalMethod = originalMethod};

        if (DoUpdate_AutoSave != null)
            DoUpdate_AutoSave(instanceAsSender, e);

        return e;
    }

    #endregion

    #region UpdateSettingUnlocks

    /// <summary>
    /// Handlers see the same args instance that InvokeUpdateSettingUnlocks returns to its caller.
    /// </summary>
    public static event EventHandler<Terraria.Main.UpdateSettingUnlocksEventArgs> UpdateSettingUnlocks;

    public static Terraria.Main.UpdateSettingUnlocksEventArgs InvokeUpdateSettingUnlocks(Object instanceAsSender, Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.UpdateSettingUnlocksEventArgs{OriginalMethod = originalMethod};

        if (UpdateSettingUnlocks != null)
            UpdateSettingUnlocks(instanceAsSender, e);

        return e;
    }

    #endregion

    #region InputTextSign

    /// <summary>
    /// InputTextSign and InputTextChest are separate events with separate args types and handler
    /// lists.
    /// </summary>
    public static event EventHandler<Terraria.Main.InputTextSignEventArgs> InputTextSign;

    public static Terraria.Main.InputTextSignEventArgs InvokeInputTextSign(Object instanceAsSender, Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.InputTextSignEventArgs{OriginalMethod = originalMethod};

        if (InputTextSign != null)
            InputTextSign(instanceAsSender, e);

        return e;
    }

    #endregion

    #region InputTextChest

    /// <summary>
    /// EventHandler event following the same wrap, raise, return order as InputTextSign.
    /// </summary>
    public static event EventHandler<Terraria.Main.InputTextChestEventArgs> InputTextChest;

    public static Terraria.Main.InputTextChestEventArgs InvokeInputTextChest(Object instanceAsSender, Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate originalMethod)
    {
        var e = new Terraria.Main.InputTextChestEventArgs{OriginalMethod = originalMethod};

        if (InputTextChest != null)
            InputTextChest(instanceAsSender, e);

        return e;
    }

    #endregion

    #region InputTextSignCancel

    /// <summary>
    /// Declared as an EventHandler event with its own args type, so handlers attached here receive
    /// an Object sender like the other text-input events.
    /// </summary>
    public static event EventHandler<Terraria.Main.InputTextSignCancelEventArgs> InputTextSignCancel;

    #endregion
}
