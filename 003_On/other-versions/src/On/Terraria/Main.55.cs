/*
 * Declares, inside the static class On.Terraria.Main, a series of public delegate types whose
 * names start with orig_mfwh_ and whose signatures use Terraria, XNA and ReLogic types. When a
 * delegate's first parameter is a global::Terraria.Main named self, the instance is passed
 * explicitly as an ordinary argument; delegates without it take only the remaining arguments. Each
 * declaration carries EditorBrowsable(Never), which keeps it out of editor completion lists while
 * leaving it public and usable in code. The types hold no state and run no code. A method can be
 * bound to one only if its parameter types, ref modifiers and return type match, subject to the
 * usual reference-type variance.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Takes only the Main instance and returns nothing, so a bound method can report results
        /// only by changing that object or other state it reaches. Invoking the delegate does not
        /// check self for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AutoHost(global::Terraria.Main self);
        /// <summary>
        /// Adds a string IP after the instance. The delegate passes it through unchanged, so a null
        /// or empty string reaches the bound method exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AutoJoin(global::Terraria.Main self, string IP);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AutoPass(global::Terraria.Main self);
        /// <summary>
        /// Pairs the instance with a Terraria.IO.Preferences object. Both are reference types, so
        /// the bound method works on the caller's objects rather than on copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BindSettingsTo(global::Terraria.Main self, global::Terraria.IO.Preferences preferences);
        /// <summary>
        /// Nothing is handed in at call time. Any method bound here must get its context from its
        /// own target object or from static state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BlackFadeCameraTeleport();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BuyHairWindow();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CacheNPCDraws(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CacheProjDraws(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CacheSupportedDisplaySizes();
        /// <summary>
        /// Takes Damage and Defense as int and returns double, so a bound method can return
        /// fractional results. If several methods are combined into one instance, every one runs
        /// but Invoke returns only the last one's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mfwh_CalculateDamageNPCsTake(int Damage, int Defense);
        /// <summary>
        /// Has the same int, int to double shape as the delegate above but is a separate type. An
        /// instance of one cannot be assigned to a variable of the other without wrapping, though a
        /// single method group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mfwh_CalculateDamagePlayersTake(int Damage, int Defense);
        /// <summary>
        /// A third type with the same shape as the two damage delegates above. Because the three
        /// types are distinct, each can be held and replaced on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mfwh_CalculateDamagePlayersTakeInPVP(int Damage, int Defense);
        /// <summary>
        /// Returns an int from a single bool. The delegate puts no range on the result, so callers
        /// receive whatever int the bound method yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CalculateWaterStyle(bool ignoreFountains);
        /// <summary>
        /// Takes Player and NPC references and returns bool. Null for either is not rejected by the
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanDryadPlayStardewAnimation(global::Terraria.Player player, global::Terraria.NPC npc);
        /// <summary>
        /// Takes nothing and returns bool. For a multicast instance the targets run in the order
        /// they were combined and only the last result is returned: combining a method that returns
        /// true with one that returns false yields false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanPauseGame();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanPlayCreditsRoll();
        /// <summary>
        /// Takes an int type and a bool ignoreDelay and returns bool. The delegate does not check
        /// the int, so any value, negative values included, passes through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanStartInvasion(int type, bool ignoreDelay);
        /// <summary>
        /// The quiet flag is the only argument. This delegate and the one below have identical
        /// signatures but remain distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CancelClothesWindow(bool quiet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CancelHairWindow(bool quiet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CanceledGivingServerPassword();
        /// <summary>
        /// strengthOverride is a Nullable&lt;float&gt;, so a caller can pass null to supply no
        /// value. A bound method has to test HasValue before reading Value, because Value throws
        /// InvalidOperationException when the nullable is empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ChangeRain(bool instant, global::System.Nullable<float> strengthOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckBossIndexes();
        /// <summary>
        /// Takes only the instance. Like the other void, instance-only delegates here, a bound
        /// method has no return channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckBunny(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckForMoonEventsScoreDisplay();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckForMoonEventsStartingTemporarySeasons();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckInvasionProgressDisplay();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClampScreenPositionToWorld();
        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearCachedTileDraws(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearHoverItem();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearPendingPlayerSelectCallbacks();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearSmartInteract();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearVisualPostProcessEffects();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearWorldSeedFlags();
        /// <summary>
        /// Takes only the Main instance. Any setup a bound method performs is visible to the caller
        /// only through changes to that object or to shared state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClientInitialize(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CloseNPCChatOrSign(bool quiet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClosePlayerChat();
        /// <summary>
        /// The argument is an XNA GraphicsAdapter reference, handed to the bound method as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CollectDisplayResolutionsFromAdapter(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
        /// <summary>
        /// Takes two floats and returns one. The delegate imposes no range on the inputs or the
        /// output, so NaN or infinity passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_ComputeScAdj(float screenY, float screenHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConsumeAllMainThreadActions();
        /// <summary>
        /// Carries a ReLogic IContentSource plus two strings, path and fullPath. The delegate
        /// relates neither string to the other, and either may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ContentFileUpdated(global::Terraria.Main self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
        /// <summary>
        /// String in, string out. The declaration puts no relation between this type and the other
        /// string-converting delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_ConvertFromSafeArgument(string arg);
        /// <summary>
        /// Maps an int and two bools to an int. Any int, negative values included, is accepted by
        /// the delegate itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_ConvertPaintIdToTileShaderIndex(int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
        /// <summary>
        /// Also string in, string out, and a separate type from the converter above, so instances
        /// of one cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_ConvertToSafeArgument(string arg);
        /// <summary>
        /// Passes a Recipe, an Item and a bool quickCraft by value. The first two are references,
        /// so changes made to those objects inside the bound method are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CraftItem_GrantItem(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        /// <summary>
        /// Returns an Action rather than running one, so the caller receives a callback to invoke
        /// later. If the bound method returns null, the caller gets null, so invoking the result
        /// needs a null check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Action orig_mfwh_CreateGoToMenuEvent(int menu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CursorColor();
        /// <summary>
        /// Returns bool for a given Recipe reference, which may be null as far as the delegate is
        /// concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CursorHasSpaceToCraftRecipe(global::Terraria.Recipe currentRecipe);
        /// <summary>
        /// This delegate and the _Inner one below both take a single Player. One method group
        /// converts to either, but their instances are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CycleClothingStyle(global::Terraria.Player plr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CycleClothingStyle_Inner(global::Terraria.Player plr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CycleFrameSkipMode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CycleNPCPortraitMode();
        /// <summary>
        /// Pairs a Player with an int offset. The delegate allows negative and zero offsets as
        /// readily as positive ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CycleVoiceStyle(global::Terraria.Player plr, int offset);
        /// <summary>
        /// Takes two floats and returns an int. Any rounding or truncation from float to int
        /// happens inside the bound method, not in the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_DamageVar(float dmg, float luck);
        /// <summary>
        /// Four independent bools. The delegate allows any combination, including opposite
        /// directions set together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DebugCameraPan(bool left, bool right, bool up, bool down);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Debug_PrettifyMap(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DedServ(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DedServ_SeedFlagsMenu();
        /// <summary>
        /// The ItemRarityColor argument is an enum, so any integer value, named or not, can be
        /// passed through a cast. The returned Item may be null if the bound method returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_mfwh_DisplayAndGetFakeItem(global::Terraria.Enums.ItemRarityColor color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDebugFunctions(global::Terraria.Main self);
        /// <summary>
        /// Passes the instance and an XNA GameTime by value. A bound method can read or mutate that
        /// GameTime object but cannot replace the caller's reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// This delegate and the OverTiles one below share the same instance-only signature yet
        /// remain separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw_DrawNPCsBehindTiles(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw_DrawNPCsOverTiles(global::Terraria.Main self);
        /// <summary>
        /// The NonSolid and Solid tile delegates have the same instance-only signature and are
        /// likewise distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw_Tiles_NonSolid(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw_Tiles_Solid(global::Terraria.Main self);
        /// <summary>
        /// Takes no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw_UpdateCameraPosition();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw_WallsAndBlacks(global::Terraria.Main self);
        /// <summary>
        /// Takes only the instance. Any drawing state a bound method needs must come from that
        /// object or from static state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw_WallsTilesNPCs(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoDraw_Waterfalls(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoNPCPortraitHop();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoScrollingInInventory();
        /// <summary>
        /// The _refBoolean_bool and _refInt32_int suffixes separate two delegates whose signatures
        /// differ only in the types of flag and state. Because flag is ref, a bound method writes
        /// to the caller's own variable: a false flag set to true stays true after Invoke returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoStatefulTickSound_refBoolean_bool(ref bool flag, bool state);
        /// <summary>
        /// Same pattern with int. A bound method that stores state into flag leaves the caller's
        /// variable holding that int afterwards, and the argument must be an assignable variable,
        /// not an expression.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoStatefulTickSound_refInt32_int(ref int flag, int state);
        /// <summary>
        /// Unlike the draw delegates, gameTime is passed by ref. A bound method can assign a
        /// different GameTime object to the caller's variable, and the caller sees that replacement
        /// once Invoke returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate(global::Terraria.Main self, ref global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// This delegate and the _Inner one below take only the instance. They differ by name
        /// alone, so they cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdateInWorld(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdateInWorld_Inner(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AltEnter_ToggleFullscreen();
        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateBackgrounds();
        /// <summary>
        /// bgSet is an array reference, so element writes inside the bound method are visible to
        /// the caller, while reassigning bgSet itself is not. The delegate checks neither bgIndex
        /// against bgSet.Length nor bgSet for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateBackgrounds_UpdateForest(int bgIndex, int[] bgSet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateCursorColors();
        /// <summary>
        /// Among the animation delegates this one also takes the Main instance; most of its
        /// neighbours take no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateDiscoRGB(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateItemIcons();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateTileGlows();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateVisualPlayerAura();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateWalls();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AnimateWaterfalls(global::Terraria.Main self);
        /// <summary>
        /// Takes no arguments, so any decision a bound method makes must rest on state it reaches
        /// on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_AutoSave();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_Enter_ToggleChat();
        /// <summary>
        /// The F-key toggle delegates share this empty signature. Each is a distinct type, so
        /// instances do not convert between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_F10_ToggleFPS();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_F11_ToggleUI();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_F8_ToggleNetDiagnostics();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_F9_ToggleLighting();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_HandleChat();
        /// <summary>
        /// Takes only the instance, unlike most of the argument-free delegates around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_HandleInput(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoUpdate_WhilePaused();
        /// <summary>
        /// Same parameter list as the DoDraw delegate, with GameTime by value. The two types are
        /// still separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Draw(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Adds a SpriteBatchBeginner argument after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBG(global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
        /// <summary>
        /// newBackgroundStyle is a plain int with no range enforced by the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBG_HandleBackgroundTransition(global::Terraria.Main self, int newBackgroundStyle);
        /// <summary>
        /// desiredBG is required, while desiredBG2 and transitionAmountOverride are nullables that
        /// may arrive empty. A bound method must check HasValue on each before reading Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBG_ModifyBGFarBackLayerAlpha(global::Terraria.Main self, int desiredBG, global::System.Nullable<int> desiredBG2, global::System.Nullable<float> transitionAmountOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackGore(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackground(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackgroundBlackFill(global::Terraria.Main self);
        /// <summary>
        /// drawOffset (Vector2) and backgroundColor (Vector3) are XNA structs passed by ref, so a
        /// bound method edits the caller's own values. Without ref it would receive copies, as in
        /// the black-box delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackground_DirtBackground(global::Terraria.Main self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// Same by-ref pair as the dirt delegate, preceded by a double magmaLayer and the ints q1
        /// and q2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackground_DrawMagmaLayer(global::Terraria.Main self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// ref int backgroundWidth lets the bound method change the width the caller holds. diff
        /// and magmaTransition are passed by value, and the argument order differs from the
        /// neighbouring layer delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackground_DrawMagmaTransition(global::Terraria.Main self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, bool magmaTransition, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, ref int backgroundWidth, int diff);
        /// <summary>
        /// Combines the shimmer alpha, the magma layer value and q1 and q2 with the by-ref
        /// drawOffset and backgroundColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackground_DrawRockLayer(global::Terraria.Main self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// drawOffset is taken by value here, so any change the bound method makes to this Vector2
        /// stays local and the caller's offset is untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackground_DrawUnderworldBlackBox(global::Terraria.Main self, double magmaLayer, global::Microsoft.Xna.Framework.Vector2 drawOffset);
        /// <summary>
        /// Returns an int from a double, with no range placed on the result by the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_DrawBackground_PickUndergroundBackgroundStyle(double magmaLayer);
        /// <summary>
        /// Passes the shimmer alpha by value and drawOffset and backgroundColor by ref, so edits to
        /// those two structs reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackground_SurfaceTransitionBackground(global::Terraria.Main self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBackground_UpdateBackgroundStyles(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBestiaryIcon(int pivotTopLeftX, int pivotTopLeftY);
        /// <summary>
        /// Two bools, intoRenderTargets and force, follow the instance. The delegate allows all
        /// four combinations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBlack(global::Terraria.Main self, bool intoRenderTargets, bool force);
        /// <summary>
        /// Returns bool from the instance, two position ints, a bool and a gamepad offset int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawBlockReplacementIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
        /// <summary>
        /// Takes four ints and returns one. None of the inputs is bounds-checked by the delegate,
        /// so a buff slot outside the player's buffs passes through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_DrawBuffIcon(int drawBuffText, int buffSlotOnPlayer, int x, int y);
        /// <summary>
        /// start is an XNA Vector2 passed by value, so the caller's vector is not changed by the
        /// bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawBuilderAccToggles(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 start);
        /// <summary>
        /// npcCache is a List&lt;int&gt; reference: a bound method may read, add to or clear the
        /// caller's list. The delegate neither copies it nor rejects null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawCachedNPCs(global::Terraria.Main self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);
        /// <summary>
        /// Same list-reference rule as the NPC cache delegate, with a bool startSpriteBatch in
        /// place of behindTiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawCachedProjs(global::Terraria.Main self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
        /// <summary>
        /// The Rectangle area is an XNA struct copied in. CaptureSettings and CaptureCamera are
        /// passed as given, and the delegate checks neither for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawCapture(global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawClothesWindow(global::Terraria.Main self);
        /// <summary>
        /// Takes the instance, an alpha, a Cloud, a pass number and a float. The delegate enforces
        /// no range on cloudPass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawCloud(global::Terraria.Main self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        /// <summary>
        /// The Closer and Closest delegates share one signature, instance plus alpha, yet stay
        /// separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawClouds_Closer(global::Terraria.Main self, float globalCloudAlpha);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawClouds_Closest(global::Terraria.Main self, float globalCloudAlpha);
        /// <summary>
        /// Adds a bool, a float, an int and the alpha, in that order. Arguments are matched by
        /// position, so a method bound here must declare them in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawClouds_Distant(global::Terraria.Main self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawContinuousTrail(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// bonus is a Vector2 copied in, so a bound method's changes to it do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawCursor(global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);
        /// <summary>
        /// This delegate and the sections delegate below take the same five floats after the
        /// instance. Identical shape does not make their instances interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawDebugMapOverlays(global::Terraria.Main self, float X, float Y, float left, float top, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawDebugSectionsOnMap(global::Terraria.Main self, float X, float Y, float left, float top, float scale);
        /// <summary>
        /// Two int positions and nothing returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawDefenseCounter(int inventoryX, int inventoryY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawDust(global::Terraria.Main self);
        /// <summary>
        /// Passes a SpriteBatch, a world position, opacity, scale, a frame number and a passed
        /// Color. The Vector2 and Color are copies, so edits to them stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawElderEye(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawEmoteBubblesButton(int pivotTopLeftX, int pivotTopLeftY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawFPS(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawGamepadInstructions();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawGore(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawGoreBehind(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawGuideCraftText(int inventoryX, int inventoryY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawHairWindow(global::Terraria.Main self);
        /// <summary>
        /// Health and MaxHealth are independent ints. The delegate does not require Health to be at
        /// most MaxHealth or MaxHealth to be nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawHealthBar(global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
        /// <summary>
        /// Adds two pivot ints and a bool pushSideToolsUp after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawHotbarLockIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawIMEPanel(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInfernoRings(global::Terraria.Main self);
        /// <summary>
        /// Takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInfoAccs(global::Terraria.Main self);
        /// <summary>
        /// infoTextColor and infoTextShadowColor are ref Color structs, so a bound method
        /// overwrites the caller's colours directly. The NPC reference is passed as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC(global::Terraria.Main self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor);
        /// <summary>
        /// Instance plus a GameTime passed by value, the same shape as the Draw and DoDraw
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The numbered interface delegates take no instance, apart from the options-menu one.
        /// Their types impose no order of calls on each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_0_InterfaceLogic1();
        /// <summary>
        /// Returns bool with no arguments, so for a multicast instance only the last target's
        /// result reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawInterface_10_CheckCaptureManager();
        /// <summary>
        /// Takes the instance and returns bool, unlike the neighbouring argument-free numbered
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawInterface_11_IngameOptionsMenu(global::Terraria.Main self);
        /// <summary>
        /// Returns bool and takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawInterface_12_IngameFancyUI();
        /// <summary>
        /// Takes nothing and returns nothing, so a bound method has no return value or argument to
        /// report through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_13_AchievementCompletePopups();
    }
}
