/*
 * Declares public delegate types nested in the static class On.Terraria.Main, each describing one
 * call shape by its parameters and return type, with no fields, bodies or logic, so nothing here
 * runs and no state is shared between them. Every delegate carries EditorBrowsableState.Never,
 * which keeps it out of editor completion lists without limiting who may reference it. Where a
 * signature opens with a Terraria.Main parameter named self, the receiver travels as an ordinary
 * first argument; the rest take only their listed values. Each type name is written with a
 * global:: prefix, because inside namespace On.Terraria an unqualified Terraria would bind to
 * On.Terraria rather than the game's root namespace.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The Matrix parameter is Nullable&lt;Matrix&gt;, so null is a valid argument and an
        /// implementation has to test HasValue before reading Value, which throws
        /// InvalidOperationException when no matrix was supplied. The Entity argument is a class
        /// reference, so the target sees the caller's object itself, and any field it changes is
        /// visible to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrepareDrawnEntityDrawing(global::Terraria.Main self, global::Terraria.Entity entity, int intendedShader, global::Microsoft.Xna.Framework.Matrix? overrideMatrix);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrepareDrawnProjectileDrawing(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// The object array carries no params modifier here, so anyone invoking through this
        /// delegate must build the array explicitly instead of listing loose arguments. The type
        /// system allows a null array, so a target that indexes it without a check would throw on
        /// such a call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrintTimedMessage(string message, object[] arguments);
        /// <summary>
        /// Shaped as Action in, void out: a caller invoking this receives no handle for the queued
        /// work and cannot await or observe its completion. The RunOnMainThread shape declared
        /// further down differs exactly in returning a Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_QueueMainThreadAction(global::System.Action action);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_QuitGame(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulderMusicPlayCallback(global::Terraria.Main self, int trackIndex, int sequentialTimesPlayed);
        /// <summary>
        /// Takes nothing and returns a string; at the type level that string may be null, so code
        /// consuming the result should not assume it is non-null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_ReadLineInput();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReforgeItemInReforgeSlot();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RefreshPlayerDrawOrder(global::Terraria.Main self);
        /// <summary>
        /// Both coordinates are out parameters, so an implementation must assign posX and posY on
        /// every path before returning, or the compiler rejects it. Callers may pass unassigned
        /// variables. If several methods are combined into one multicast instance, the values left
        /// by the last one invoked are what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RefreshSettingsButtonStatus(out int posX, out int posY);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RegisterDisplayResolution(int width, int height);
        /// <summary>
        /// DrawAnimation is passed as a reference, so the receiving code holds the same object the
        /// caller passed in, not a snapshot taken at the moment of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RegisterItemAnimation(int index, global::Terraria.DataStructures.DrawAnimation animation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReleaseHostAndPlayProcess();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReleaseTargets(global::Terraria.Main self);
        /// <summary>
        /// From here through RenderWater, every delegate has the same shape: only the Main receiver
        /// as input and no return value. Any effect such a target produces therefore has to be
        /// carried through state reachable from that object or elsewhere, never through a result
        /// handed back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderBackground(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderBackgroundWater(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderBlacks(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderTiles(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderTiles2(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderToTargets(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderWalls(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderWallsAndBlacks(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderWater(global::Terraria.Main self);
        /// <summary>
        /// Four plain ints with no constraints at the type level: nothing in the signature keeps
        /// progress at or below progressMax, or stops either value from being negative, so any such
        /// range rule belongs to the code behind the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReportInvasionProgress(int progress, int progressMax, int icon, int progressWave);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetAllContentBasedRenderTargets(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetGameCounter();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetInventoryState();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetKeyBindings();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetWindCounter(bool resetExtreme);
        /// <summary>
        /// The three ReverseGravitySupport shapes need distinct suffixes because C# cannot overload
        /// delegate types by parameter list; two delegates with one name and different parameters
        /// would clash. Point is an XNA struct, so pos arrives as a copy and the adjusted value can
        /// only reach the caller through the returned Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_ReverseGravitySupport_Point_int(global::Microsoft.Xna.Framework.Point pos, int height);
        /// <summary>
        /// Rectangle is a struct, so the box is copied in; changing it inside the target leaves the
        /// caller's rectangle as it was, and the only way back to the caller is the returned value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_ReverseGravitySupport_Rectangle(global::Microsoft.Xna.Framework.Rectangle box);
        /// <summary>
        /// Same rule with Vector2 and a float height: the position is copied on entry, and the
        /// caller sees a new position only through the returned Vector2, never through its own
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_ReverseGravitySupport_Vector2_float(global::Microsoft.Xna.Framework.Vector2 pos, float height);
        /// <summary>
        /// Returning a Task lets a caller await until the passed Action has been handled. Nothing
        /// in the type rules out a null Task, and awaiting null throws, so a caller cannot rely on
        /// the type alone for a usable handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_mfwh_RunOnMainThread(global::System.Action action);
        /// <summary>
        /// Two strings in and one out. Both inputs and the result may be null at the type level;
        /// the signature itself enforces no non-empty rule on either input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_SanitizePathArgument(string argumentName, string argumentPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveClothesWindow();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveRecent();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveResourcePacks(global::Terraria.Main self, global::Terraria.IO.Preferences prefs);
        /// <summary>
        /// Returns bool. For a multicast instance built from several methods, C# returns only the
        /// last invoked method's result, so earlier results are silently discarded by whoever
        /// invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SaveSettings();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScrollCraftingGrid(int mouseWheel, int width);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScrollCraftingList(int mouseWheel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SelectPlayer(global::Terraria.IO.PlayerFileData data);
        /// <summary>
        /// InfoToSetBackColor is a nested type of Terraria.Main, reached through the global:: path.
        /// Both colours are out parameters and must be assigned before the target returns; Color is
        /// a struct, so each is written straight into the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetBackColor(global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetBackgroundOffsets(global::Terraria.Main self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);
        /// <summary>
        /// Because a System.Windows.Forms.Form appears in this signature, compiling or loading this
        /// delegate needs the Windows Forms assembly available. The form is a reference, so changes
        /// the target makes to it apply to the caller's window object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetBorderlessFormStyle(global::System.Windows.Forms.Form form);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetCameraLerp(float lerp, int time);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDisplayMode(int width, int height, bool fullscreen);
        /// <summary>
        /// width and height are ref: the caller must pass assigned variables, and the target may
        /// overwrite them. For example, passing variables holding 1920 and 1080 and having the
        /// target write 1600 and 900 leaves 1600 and 900 in the caller's variables after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDisplayModeAsBorderless(ref int width, ref int height, global::System.Windows.Forms.Form form);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDisplayMonitor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetFullScreen(bool fullscreen);
        /// <summary>
        /// GraphicsProfile is the XNA graphics enum; forceSet is a separate flag beside it, so the
        /// signature carries both the requested profile and a boolean that travels with it to the
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetGraphicsProfile(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetGraphicsProfileInternal();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetIMEPanelAnchor(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 position, float xAnchor);
        /// <summary>
        /// Follows the sender-plus-event-args layout, but a delegate type is not convertible to
        /// EventHandler&lt;PreparingDeviceSettingsEventArgs&gt; even with a matching signature. A
        /// method group that fits both shapes can still be assigned to either type separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetMonitorOnce(object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetMouseNPC(global::Terraria.Main self, int index, int type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetMouseNPC_ToHousingQuery(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetNPCShopIndex(int index);
        /// <summary>
        /// One int besides the receiver; nothing in the signature bounds it, so zero or negative
        /// values are accepted at the type level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetNetPlayers(global::Terraria.Main self, int mPlayers);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetResolution(int width, int height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetTileValue();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetTitle(global::Terraria.Main self, bool initialSetup);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetWorld(global::Terraria.Main self, string world, bool cloud);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetWorldName(global::Terraria.Main self, string world);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetupDrawInterfaceLayers(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetupTileMerge();
        /// <summary>
        /// Returns a bool for a pair of int coordinates; the signature places no bound on i or j,
        /// so any index check has to happen inside the code behind it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldDrawBackgroundTileAt(int i, int j);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldDrawSurfaceBackground();
        /// <summary>
        /// ShouldNormalEventsBeAbleToStart and ShouldShowInvisibleBlocksAndWalls take no arguments
        /// at all, so their bool result can depend only on state the target reads for itself, not
        /// on anything the caller supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldNormalEventsBeAbleToStart();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldShowInvisibleBlocksAndWalls();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldUpdateEntities(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SkipToTime(int timeToSet, bool setIsDayTime);
        /// <summary>
        /// List&lt;int&gt; is a reference type: a target can reorder, add or remove entries in
        /// place, and the caller sees the changed list after the call even though nothing is
        /// returned. The same holds for SortStardustDragonProjectiles below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SortBabyBirdProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<int> list);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SortDrawCacheWorms(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SortStardustDragonProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// oldPosition is a Vector2 struct and is copied on entry; lerp and lerpSpeedupDelay are
        /// plain values, so none of the three arguments can be changed from the caller's side by
        /// the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartCameraTransitionForPlayerTeleport(global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartClientGameplay();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartDrawingClouds(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartInvasion(int type);
        /// <summary>
        /// strengthOverride is a nullable float, so passing null is distinct from passing 0; a
        /// target has to branch on HasValue to tell an omitted override from an explicit strength
        /// of zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartRain(bool instant, float? strengthOverride, bool guaranteeCoinRain);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartSlimeRain(bool announce);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StopRain(bool instant);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StopSlimeRain(bool announce);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SubmitSignText();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Sundialing();
        /// <summary>
        /// Returns IDisposable, so the caller owns the result and is expected to dispose it,
        /// commonly through a using statement. A using statement accepts a null resource without
        /// throwing and simply skips disposal, so a null return is tolerated there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable orig_mfwh_SwapRandom(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SwitchNetMode(int mode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SyncAnInvasion(int toWho);
        /// <summary>
        /// effectRect and otherPosition are XNA structs copied on entry; TeleportationSide comes
        /// from Terraria.ID. dustCountMult is a float with no range enforced by the type, so zero
        /// or negative multipliers are legal arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TeleportEffect(global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ToggleFullScreen();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ToggleGameplayUpdates(bool state);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ToggleHorizonRenderer(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TriggerPing(global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Two results come back: the bool return and the out flag. An implementation must assign
        /// movedAnItemToAllowCrafting on every path, including those returning false, since the
        /// compiler demands it whatever the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryAllowingToCraftRecipe(global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_TryApplyingPlayerStringColor(int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryChangePipsPage(global::Terraria.Main.PipPage mode);
        /// <summary>
        /// Returns an int for a projectile and an int icon. The next two shapes share the Main and
        /// Projectile inputs; the ModifyBeforeKill one also exposes a ref bool, so that flag can be
        /// rewritten for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_TryDespawningProjectile(global::Terraria.Main self, global::Terraria.Projectile proj, int itemIcon);
        /// <summary>
        /// giveItem is ref, so the caller must initialise it before the call, and whatever the
        /// target leaves in it is what the caller reads afterwards. Setting it from true to false,
        /// for instance, is visible to the caller without any return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryDespawningProjectile_ModifyBeforeKill(global::Terraria.Main self, global::Terraria.Projectile proj, ref bool giveItem);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryDespawningProjectile_SpecialkillCode(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryDisposingEverything();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryFreeingElderSlime(int npcIndex);
        /// <summary>
        /// Four out values beside the bool: the item, colour, scale and offset must all be assigned
        /// on every path, even when the method returns false. Callers should treat those values as
        /// meaningful only if the return value says so.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryGetAmmo(global::Terraria.Main self, global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out global::Microsoft.Xna.Framework.Color ammoColor, out float ammoScale, out global::Microsoft.Xna.Framework.Vector2 ammoOffset);
        /// <summary>
        /// Follows the Try pattern with a bool result and one out int; buffTimeValue must be
        /// assigned even on a false return, so a caller reading it regardless gets whatever the
        /// target wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryGetBuffTime(int buffSlotOnPlayer, out int buffTimeValue);
        /// <summary>
        /// TryInteractingWithMoneyTrough, TryInteractingWithVoidLens and TryPetting each take a
        /// Projectile reference and return an int, so any outcome reaches the caller as that number
        /// or through changes made to the shared projectile object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_TryInteractingWithMoneyTrough(global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_TryInteractingWithVoidLens(global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryMovingNPC(global::Terraria.Main self, int x, int y, int selectedNPC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_TryPetting(global::Terraria.Projectile proj, int itemIcon);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryPickingDefaultUIScale(float displayHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryPlayingCreditsRoll();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryRemovingBuff(int i, int b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryRemovingBuff_CheckBuffHideMisc(int slot, int buffID);
        /// <summary>
        /// WorldPreparationState is a nested type of Terraria.Main; the signature takes the
        /// requested state and returns nothing, so whether the request took effect is not reported
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySetPreparationState(global::Terraria.Main.WorldPreparationState state);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySupporting8K();
        /// <summary>
        /// syncedAnyInventoryContents is ref, which lets a caller pass one flag through several
        /// calls and read it afterwards. The two Item arrays are references, so a target may write
        /// to their elements in place; slotOffset is an int with no bound in the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySyncingItemArray(ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySyncingMyPlayer();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryingToBulkCraft();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnloadContent(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_UnlockedMaxHair();
        /// <summary>
        /// Both the receiver and the XNA GameTime are references, so the target reads the caller's
        /// own timing object rather than a copy taken at the moment of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Update(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAtmosphereTransparencyToSkyColor(float y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAudio(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAudio_DecideOnNewMusic(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAudio_DecideOnTOWMusic(global::Terraria.Main self);
        /// <summary>
        /// Both overrides are nullable, so null means no override; a caller passing 0 for either is
        /// supplying an explicit value, which a target has to handle differently from null. The
        /// FrontLayer shape below takes the same pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateBGVisibility_BackLayer(global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateBGVisibility_FrontLayer(global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);
        /// <summary>
        /// Takes two plain ints and returns a bool; targetBiome and originalBiome arrive as values,
        /// so the target cannot alter the caller's copies of either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::Terraria.Main self, int targetBiome, int originalBiome);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCameraLerp(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCameraPan();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateClient();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCreativeGameModeOverride();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateDisplaySettings(global::Terraria.Main self);
        /// <summary>
        /// int[,] is a rectangular array, passed by reference: writes to frames or frameCounters
        /// inside the target change the caller's arrays directly, which is how results can leave a
        /// method that returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateDragonflyJarFrame(int[,] frames, int[,] frameCounters, int style, int variation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateDragonflyJarFrames();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateInvasion();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateMenu();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateMinimapAnchors();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateOceanWaterLineForAmbience(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateOldNPCShop();
        /// <summary>
        /// Same in-place rule with one-dimensional int arrays: the target can update frames and
        /// frameCounters, and the caller reads the new values without any return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateOwlCageFrame(int[] frames, int[] frameCounters, int style);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateOwlCageFrames();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateParticleSystems_UI(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateParticleSystems_World(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateSceneMetrics();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateServer();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateSettingUnlocks();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateSlimeRainWarning();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTime();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTimeRate();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTime_SpawnTownNPCs();
        /// <summary>
        /// stopEvents is ref in both StartDay and StartNight, so the caller must initialise it and
        /// sees any value the target writes. One variable can thus be passed into both in turn and
        /// read after each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTime_StartDay(ref bool stopEvents);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTime_StartNight(ref bool stopEvents);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateUIStates(global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateViewZoomKeys(global::Terraria.Main self);
        /// <summary>
        /// Takes the receiver, the GameTime reference and an int iteration count. That count is a
        /// plain value, so the target cannot change the caller's counter, and the type imposes no
        /// lower or upper bound on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWeather(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWindyDayState(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorldPreparationState();
        /// <summary>
        /// Last delegate of this set; like the other receiver-only shapes above, it takes just the
        /// Main instance and returns nothing, so any effect has to go through state reachable from
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_Dust(global::Terraria.Main self);
    }
}
