/*
 * Declares delegate types, one per hooked method, nested in a static class named Main inside the
 * On.HookEvents.Terraria namespace. Each delegate sets the handler shape for one hook. A handler
 * receives an orig delegate of the matching orig_Invoke type, the sender, and the
 * OriginalMethodDelegate nested in that hook's event-args type, followed by that method's own
 * parameters. It must return an instance of the same event-args type. The types have no bodies and
 * hold no state; they only fix at compile time which handler signature goes with which event-args
 * class.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The attribute only hides this delegate from editor completion lists. Code can still name
        /// the type, and nothing changes at compile or run time. Every delegate here carries the
        /// same attribute, so all of them stay out of completion while remaining usable. Every
        /// outside type is written with global:: because, inside this class, Main binds to this
        /// class, and Terraria and HookEvents can bind to the enclosing namespaces rather than the
        /// top-level ones. This first shape has no arguments beyond the three shared ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SundialingEventArgs hook_InvokeSundialing(global::On.HookEvents.Terraria.Main.orig_InvokeSundialing orig, object instanceAsSender, global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The string key arrives as a reference to an immutable string. A handler that assigns a
        /// new string to key changes only its own parameter, never the caller's variable, because
        /// no parameter in this file is declared ref or out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SwapRandomEventArgs hook_InvokeSwapRandom(global::On.HookEvents.Terraria.Main.orig_InvokeSwapRandom orig, object instanceAsSender, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate originalMethod, string key);

        /// <summary>
        /// mode is an int passed by value, so the handler sees a copy. Any change it should have on
        /// the outcome has to travel back through the returned event-args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SwitchNetModeEventArgs hook_InvokeSwitchNetMode(global::On.HookEvents.Terraria.Main.orig_InvokeSwitchNetMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate originalMethod, int mode);

        /// <summary>
        /// toWho is passed by value like mode above. This delegate has the same shape as
        /// hook_InvokeSwitchNetMode apart from its types, yet the two are distinct delegate types.
        /// An instance of one cannot be stored in a variable of the other without wrapping it in a
        /// new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs hook_InvokeSyncAnInvasion(global::On.HookEvents.Terraria.Main.orig_InvokeSyncAnInvasion orig, object instanceAsSender, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate originalMethod, int toWho);

        /// <summary>
        /// Rectangle and Vector2 are XNA structs, so effectRect and otherPosition are copied into
        /// the handler, and edits to them stay local. The parameter keeps its capital name Style,
        /// so a caller using named arguments must write Style: with that exact casing, while
        /// extraInfo and dustCountMult are lower-case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TeleportEffectEventArgs hook_InvokeTeleportEffect(global::On.HookEvents.Terraria.Main.orig_InvokeTeleportEffect orig, object instanceAsSender, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);

        /// <summary>
        /// Apart from its types, this shape matches hook_InvokeSundialing: no extra arguments. A
        /// single method can be converted to either delegate by method-group conversion, but a
        /// delegate instance of one type cannot be reused as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs hook_InvokeToggleFullScreen(global::On.HookEvents.Terraria.Main.orig_InvokeToggleFullScreen orig, object instanceAsSender, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// state is a bool passed by value, so flipping it inside the handler has no effect on the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs hook_InvokeToggleGameplayUpdates(global::On.HookEvents.Terraria.Main.orig_InvokeToggleGameplayUpdates orig, object instanceAsSender, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate originalMethod, bool state);

        /// <summary>
        /// This is the first delegate whose sender is typed as global::Terraria.Main instead of
        /// object. Method-group conversion allows contravariant reference parameters. A handler
        /// method declared with an object sender can therefore still bind here, but a method
        /// declared with a Terraria.Main sender cannot bind to the object-typed delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs hook_InvokeToggleHorizonRenderer(global::On.HookEvents.Terraria.Main.orig_InvokeToggleHorizonRenderer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// position is a Vector2 struct, so the handler works on its own copy. Moving it inside the
        /// handler does not move the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TriggerPingEventArgs hook_InvokeTriggerPing(global::On.HookEvents.Terraria.Main.orig_InvokeTriggerPing orig, object instanceAsSender, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// The two bool arguments are separate value copies. A handler that sets
        /// movedAnItemToAllowCrafting to true locally does not report that back unless it does so
        /// through the returned event-args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs hook_InvokeTryAllowingToCraftRecipe(global::On.HookEvents.Terraria.Main.orig_InvokeTryAllowingToCraftRecipe orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, bool movedAnItemToAllowCrafting);

        /// <summary>
        /// stringColor is an XNA Color struct and playerStringColor an int; both are copied. The
        /// result of the handler can only leave through the returned object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs hook_InvokeTryApplyingPlayerStringColor(global::On.HookEvents.Terraria.Main.orig_InvokeTryApplyingPlayerStringColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate originalMethod, int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);

        /// <summary>
        /// The mode type is nested in global::Terraria.Main. Without the global:: prefix, Main
        /// would bind to this enclosing class, which declares no such nested type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs hook_InvokeTryChangePipsPage(global::On.HookEvents.Terraria.Main.orig_InvokeTryChangePipsPage orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.PipPage mode);

        /// <summary>
        /// This shares the (proj, itemIcon) tail with hook_InvokeTryPetting further down, but here
        /// the sender is typed as Terraria.Main and there it is object. One method taking an object
        /// sender can bind to both delegates; one taking Terraria.Main can bind only to this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs hook_InvokeTryDespawningProjectile(global::On.HookEvents.Terraria.Main.orig_InvokeTryDespawningProjectile orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// giveItem is a bool value copy, and proj is whatever object reference the caller passed.
        /// The name, underscore included, is used as declared, and the matching orig and event-args
        /// types follow the same spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs hook_InvokeTryDespawningProjectile_ModifyBeforeKill(global::On.HookEvents.Terraria.Main.orig_InvokeTryDespawningProjectile_ModifyBeforeKill orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, bool giveItem);

        /// <summary>
        /// The only hook-specific argument is proj. The sender is typed as Terraria.Main, like the
        /// other TryDespawningProjectile delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs hook_InvokeTryDespawningProjectile_SpecialkillCode(global::On.HookEvents.Terraria.Main.orig_InvokeTryDespawningProjectile_SpecialkillCode orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// This shape carries no hook-specific arguments and an object sender. A handler's only
        /// inputs are orig, the sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs hook_InvokeTryDisposingEverything(global::On.HookEvents.Terraria.Main.orig_InvokeTryDisposingEverything orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// npcIndex is an int copy. The delegate does not bound its range; any check on it lies
        /// outside this declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs hook_InvokeTryFreeingElderSlime(global::On.HookEvents.Terraria.Main.orig_InvokeTryFreeingElderSlime orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// ammoColor, ammoScale and ammoOffset are all value types (Color, float, Vector2), so none
        /// of a handler's edits to them reach the caller. Because nothing in this file is ref or
        /// out, a handler can pass results back only through the returned event-args or through
        /// objects it received by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryGetAmmoEventArgs hook_InvokeTryGetAmmo(global::On.HookEvents.Terraria.Main.orig_InvokeTryGetAmmo orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item sourceItem, global::Terraria.Item ammoItem, global::Microsoft.Xna.Framework.Color ammoColor, float ammoScale, global::Microsoft.Xna.Framework.Vector2 ammoOffset);

        /// <summary>
        /// buffSlotOnPlayer and buffTimeValue are both plain int copies. Passing them in swapped
        /// order still compiles, since the types match, so named arguments make calls that build
        /// this delegate clearer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs hook_InvokeTryGetBuffTime(global::On.HookEvents.Terraria.Main.orig_InvokeTryGetBuffTime orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate originalMethod, int buffSlotOnPlayer, int buffTimeValue);

        /// <summary>
        /// This has the same shape as hook_InvokeTryInteractingWithVoidLens below: object sender
        /// plus one proj argument. Each is still its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs hook_InvokeTryInteractingWithMoneyTrough(global::On.HookEvents.Terraria.Main.orig_InvokeTryInteractingWithMoneyTrough orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs hook_InvokeTryInteractingWithVoidLens(global::On.HookEvents.Terraria.Main.orig_InvokeTryInteractingWithVoidLens orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// x, y and selectedNPC are three ints in fixed order. A positional call that mixes them up
        /// compiles without error, so their order in the signature is the only guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryMovingNPCEventArgs hook_InvokeTryMovingNPC(global::On.HookEvents.Terraria.Main.orig_InvokeTryMovingNPC orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int selectedNPC);

        /// <summary>
        /// The sender is object here, unlike hook_InvokeTryDespawningProjectile with the same
        /// trailing parameters. A handler written against this delegate must cast the sender itself
        /// if it needs Terraria.Main members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPettingEventArgs hook_InvokeTryPetting(global::On.HookEvents.Terraria.Main.orig_InvokeTryPetting orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// displayHeight is a float copy. Fractional values such as 1080.5 reach the handler
        /// unrounded, since no conversion happens in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs hook_InvokeTryPickingDefaultUIScale(global::On.HookEvents.Terraria.Main.orig_InvokeTryPickingDefaultUIScale orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate originalMethod, float displayHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs hook_InvokeTryPlayingCreditsRoll(global::On.HookEvents.Terraria.Main.orig_InvokeTryPlayingCreditsRoll orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The parameters keep the one-letter names i and b as declared. A caller using named
        /// arguments must write i: and b:.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs hook_InvokeTryRemovingBuff(global::On.HookEvents.Terraria.Main.orig_InvokeTryRemovingBuff orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate originalMethod, int i, int b);

        /// <summary>
        /// slot and buffID are both int copies. Like the previous delegate, this one uses an object
        /// sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs hook_InvokeTryRemovingBuff_CheckBuffHideMisc(global::On.HookEvents.Terraria.Main.orig_InvokeTryRemovingBuff_CheckBuffHideMisc orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate originalMethod, int slot, int buffID);

        /// <summary>
        /// The state type is nested in global::Terraria.Main and is reached through global:: for
        /// the same reason as the pip-page delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs hook_InvokeTrySetPreparationState(global::On.HookEvents.Terraria.Main.orig_InvokeTrySetPreparationState orig, object instanceAsSender, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.WorldPreparationState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySupporting8KEventArgs hook_InvokeTrySupporting8K(global::On.HookEvents.Terraria.Main.orig_InvokeTrySupporting8K orig, object instanceAsSender, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// my and other are Item arrays, which are reference types. The handler gets the same array
        /// objects, so writing to an element is visible to anyone holding those arrays, while
        /// assigning a new array to the parameter is not. syncedAnyInventoryContents and slotOffset
        /// are value copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs hook_InvokeTrySyncingItemArray(global::On.HookEvents.Terraria.Main.orig_InvokeTrySyncingItemArray orig, object instanceAsSender, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate originalMethod, bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs hook_InvokeTrySyncingMyPlayer(global::On.HookEvents.Terraria.Main.orig_InvokeTrySyncingMyPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the last of the Try-prefixed shapes with no hook-specific arguments. The
        /// handler's signature is fixed entirely by the shared three leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs hook_InvokeTryingToBulkCraft(global::On.HookEvents.Terraria.Main.orig_InvokeTryingToBulkCraft orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed as Terraria.Main, so a handler can reach that instance's members
        /// without a cast or a type check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UnloadContentEventArgs hook_InvokeUnloadContent(global::On.HookEvents.Terraria.Main.orig_InvokeUnloadContent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs hook_InvokeUnlockedMaxHair(global::On.HookEvents.Terraria.Main.orig_InvokeUnlockedMaxHair orig, object instanceAsSender, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// GameTime is an XNA class, so the handler receives a reference to the same object the
        /// caller holds rather than a copy. The sender is typed as Terraria.Main here, unlike
        /// hook_InvokeUpdateUIStates at the end, which takes the same GameTime argument with an
        /// object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateEventArgs hook_InvokeUpdate(global::On.HookEvents.Terraria.Main.orig_InvokeUpdate orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// y is a float copy. A handler that alters it locally leaves the caller's value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs hook_InvokeUpdateAtmosphereTransparencyToSkyColor(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateAtmosphereTransparencyToSkyColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate originalMethod, float y);

        /// <summary>
        /// The typed sender here is shared with the two UpdateAudio_ delegates that follow. One
        /// handler method taking Terraria.Main can therefore be converted to all three types,
        /// provided each return type matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudioEventArgs hook_InvokeUpdateAudio(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateAudio orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The return type is this hook's own event-args class. A method returning
        /// UpdateAudioEventArgs does not fit here, even though the parameter list matches the
        /// delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs hook_InvokeUpdateAudio_DecideOnNewMusic(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateAudio_DecideOnNewMusic orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Like the previous delegate, this takes no hook-specific arguments beyond the typed
        /// sender. It differs from it only in its orig, originalMethod and return types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs hook_InvokeUpdateAudio_DecideOnTOWMusic(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateAudio_DecideOnTOWMusic orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Both trailing parameters are nullable (int? and float?). A call passing null hands the
        /// handler null rather than 0, so the handler can tell an absent value from an explicit 0
        /// by checking HasValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs hook_InvokeUpdateBGVisibility_BackLayer(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateBGVisibility_BackLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate originalMethod, int? targetBiomeOverride, float? transitionAmountOverride);

        /// <summary>
        /// This declares the same nullable pair as the back-layer delegate above. The two types are
        /// still distinct, so a delegate instance built for one cannot be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs hook_InvokeUpdateBGVisibility_FrontLayer(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateBGVisibility_FrontLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate originalMethod, int? targetBiomeOverride, float? transitionAmountOverride);

        /// <summary>
        /// targetBiome and originalBiome are non-nullable ints, unlike the overrides in the two
        /// delegates above. A value of 0 here cannot be told apart from an unset one by the type
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs hook_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate originalMethod, int targetBiome, int originalBiome);

        /// <summary>
        /// This is a typed-sender shape with no hook-specific arguments, the same parameter layout
        /// as hook_InvokeUpdateDisplaySettings below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs hook_InvokeUpdateCameraLerp(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateCameraLerp orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is object, so this handler shape differs from hook_InvokeUpdateCameraLerp
        /// only in sender typing and in its orig, originalMethod and return types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs hook_InvokeUpdateCameraPan(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateCameraPan orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateClientEventArgs hook_InvokeUpdateClient(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateClient orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs hook_InvokeUpdateCreativeGameModeOverride(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateCreativeGameModeOverride orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed as Terraria.Main and there are no extra arguments. A handler needing
        /// more input than the sender must read it from the sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs hook_InvokeUpdateDisplaySettings(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateDisplaySettings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// frames and frameCounters are rectangular two-dimensional int arrays, indexed as
        /// frames[a, b]. They are passed by reference, so writes to their cells inside the handler
        /// are seen by the caller, while style and variation are int copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs hook_InvokeUpdateDragonflyJarFrame(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateDragonflyJarFrame orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate originalMethod, int[,] frames, int[,] frameCounters, int style, int variation);

        /// <summary>
        /// This has no arguments beyond the shared three, unlike the per-frame delegate above,
        /// which takes the arrays explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs hook_InvokeUpdateDragonflyJarFrames(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateDragonflyJarFrames orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is an object-sender shape with no hook-specific arguments. Its three neighbours
        /// that follow use the same parameter layout, each paired with its own event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateInvasionEventArgs hook_InvokeUpdateInvasion(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateInvasion orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateMenuEventArgs hook_InvokeUpdateMenu(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateMenu orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs hook_InvokeUpdateMinimapAnchors(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateMinimapAnchors orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed as Terraria.Main here, while the surrounding UpdateMenu and
        /// UpdateOldNPCShop delegates take object. A handler moving between them must adjust its
        /// sender parameter only in the object-to-typed direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs hook_InvokeUpdateOceanWaterLineForAmbience(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateOceanWaterLineForAmbience orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs hook_InvokeUpdateOldNPCShop(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateOldNPCShop orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// frames and frameCounters are one-dimensional int arrays here, not the two-dimensional
        /// ones of the dragonfly-jar delegate. A method written for one array rank cannot be
        /// converted to the other delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs hook_InvokeUpdateOwlCageFrame(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateOwlCageFrame orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate originalMethod, int[] frames, int[] frameCounters, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs hook_InvokeUpdateOwlCageFrames(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateOwlCageFrames orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The UI and World particle delegates have identical parameter layouts with typed senders.
        /// They are told apart only by their orig, originalMethod and event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs hook_InvokeUpdateParticleSystems_UI(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateParticleSystems_UI orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateParticleSystems_WorldEventArgs hook_InvokeUpdateParticleSystems_World(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateParticleSystems_World orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is an object-sender shape with no extra arguments, shared by the UpdateServer,
        /// UpdateSettingUnlocks and UpdateSlimeRainWarning delegates below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs hook_InvokeUpdateSceneMetrics(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateSceneMetrics orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateServerEventArgs hook_InvokeUpdateServer(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateServer orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs hook_InvokeUpdateSettingUnlocks(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateSettingUnlocks orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs hook_InvokeUpdateSlimeRainWarning(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateSlimeRainWarning orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// UpdateTime and UpdateTimeRate both take no hook-specific arguments and an object sender.
        /// Mixing them up is caught at compile time only because their return types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTimeEventArgs hook_InvokeUpdateTime(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateTime orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs hook_InvokeUpdateTimeRate(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateTimeRate orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is again a shape with no hook-specific arguments. The underscore in the name is
        /// kept as declared, matching the spelling of its orig and event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs hook_InvokeUpdateTime_SpawnTownNPCs(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateTime_SpawnTownNPCs orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// stopEvents is a bool copy. This delegate and hook_InvokeUpdateTime_StartNight below have
        /// the same parameter list, yet each requires its own event-args return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs hook_InvokeUpdateTime_StartDay(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateTime_StartDay orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate originalMethod, bool stopEvents);

        /// <summary>
        /// This mirrors the delegate above with the same single bool argument. Only the return type
        /// and the orig and originalMethod types keep a start-night handler from being registered
        /// as a start-day one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs hook_InvokeUpdateTime_StartNight(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateTime_StartNight orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate originalMethod, bool stopEvents);

        /// <summary>
        /// The GameTime argument is the same kind of shared reference as in hook_InvokeUpdate, but
        /// the sender here is typed as object. A handler method that takes a Terraria.Main sender
        /// cannot be converted to this delegate, while one that takes object can be converted to
        /// both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs hook_InvokeUpdateUIStates(global::On.HookEvents.Terraria.Main.orig_InvokeUpdateUIStates orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);

    }

}
