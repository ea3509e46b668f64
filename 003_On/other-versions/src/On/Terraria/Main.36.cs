/*
 * Declares delegate types inside the static class On.Terraria.Main, one per name from
 * ResetWindCounter to UpdateWorld_Players, and nothing here holds state or runs code. Every
 * delegate takes as its first parameter a delegate of the matching orig_ type, followed by the
 * parameters for that name, and returns the declared type. A handler written against one of these
 * types can therefore run its own logic and decide whether to invoke orig, when to invoke it, and
 * with what arguments. Delegates whose second parameter is global::Terraria.Main self describe
 * instance members, and those without it describe static ones. Handlers must match each signature
 * exactly, including ref, out and nullable parameters.
 */
using System;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsable with Never only hides the type from IntelliSense listings in code that
        /// references this assembly. It changes nothing at compile time or run time, so the
        /// delegate can still be named and used directly. There is no self parameter here, so the
        /// handler matches a static member, and resetExtreme reaches orig only if the handler
        /// forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetWindCounter(global::On.Terraria.Main.orig_ResetWindCounter orig, bool resetExtreme);

        /// <summary>
        /// The three ReverseGravitySupport delegates differ only in their parameter and return
        /// types. Delegate types are named types and cannot be overloaded, so the suffixes
        /// _Point_int, _Rectangle and _Vector2_float spell out each signature. A pass-through
        /// handler for this one returns orig(pos, height), which hands back the Point that orig
        /// yields unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_ReverseGravitySupport_Point_int(global::On.Terraria.Main.orig_ReverseGravitySupport_Point_int orig, global::Microsoft.Xna.Framework.Point pos, int height);

        /// <summary>
        /// Rectangle is an XNA value type, so a handler that edits box before calling orig changes
        /// only its own copy. Only the Rectangle the handler returns reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_ReverseGravitySupport_Rectangle(global::On.Terraria.Main.orig_ReverseGravitySupport_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle box);

        /// <summary>
        /// This has the same shape as the Point overload, but the position is a Vector2 and the
        /// height is a float. A height such as 2.5f can be passed here, while the int overload
        /// accepts whole numbers only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReverseGravitySupport_Vector2_float(global::On.Terraria.Main.orig_ReverseGravitySupport_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 pos, float height);

        /// <summary>
        /// The caller receives whatever Task the handler returns. A handler that returns
        /// orig(action) passes back the very Task object orig produced. A handler that does not
        /// call orig must still return a Task of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_RunOnMainThread(global::On.Terraria.Main.orig_RunOnMainThread orig, global::System.Action action);

        /// <summary>
        /// The name and the path both arrive as strings, and a string comes back. A handler can
        /// inspect or replace argumentPath before passing it to orig, and the caller sees only the
        /// string the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SanitizePathArgument(global::On.Terraria.Main.orig_SanitizePathArgument orig, string argumentName, string argumentPath);

        /// <summary>
        /// This hook and several others, such as SaveRecent, take only orig. With no arguments and
        /// no self, a handler can call orig, skip it, or do work before or after it, but it has no
        /// inputs to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveClothesWindow(global::On.Terraria.Main.orig_SaveClothesWindow orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveRecent(global::On.Terraria.Main.orig_SaveRecent orig);

        /// <summary>
        /// self is the Terraria.Main instance the call was made on. It is written with global::
        /// because, inside namespace On.Terraria, a plain Terraria.Main would resolve to this
        /// static class instead. prefs is passed to orig unchanged unless the handler substitutes
        /// another Preferences object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveResourcePacks(global::On.Terraria.Main.orig_SaveResourcePacks orig, global::Terraria.Main self, global::Terraria.IO.Preferences prefs);

        /// <summary>
        /// The return type is bool, so a handler that skips orig must produce the result itself.
        /// Returning orig() keeps the outcome orig reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SaveSettings(global::On.Terraria.Main.orig_SaveSettings orig);

        /// <summary>
        /// mouseWheel and width are ints passed by value. A handler can change them, for example by
        /// calling orig(mouseWheel * 2, width) so that orig sees a doubled wheel value, without
        /// touching the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollCraftingGrid(global::On.Terraria.Main.orig_ScrollCraftingGrid orig, int mouseWheel, int width);

        /// <summary>
        /// This takes the wheel value alone, unlike the grid variant above, which also receives a
        /// width.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollCraftingList(global::On.Terraria.Main.orig_ScrollCraftingList orig, int mouseWheel);

        /// <summary>
        /// data is a reference to a PlayerFileData object, so the handler sees the same instance
        /// the caller passed. It can also hand orig a different instance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectPlayer(global::On.Terraria.Main.orig_SelectPlayer orig, global::Terraria.IO.PlayerFileData data);

        /// <summary>
        /// sunColor and moonColor are out parameters, so every handler must assign both on every
        /// path before it returns. The simplest way is orig(info, out sunColor, out moonColor),
        /// which forwards orig's values. The handler may overwrite either color afterwards.
        /// InfoToSetBackColor is a type nested in Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBackColor(global::On.Terraria.Main.orig_SetBackColor orig, global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);

        /// <summary>
        /// After self come an int id, a float and another int, all passed by value. Nothing is
        /// returned, so any effect reaches the game only through what orig or the handler itself
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBackgroundOffsets(global::On.Terraria.Main.orig_SetBackgroundOffsets orig, global::Terraria.Main self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);

        /// <summary>
        /// System.Windows.Forms.Form is written without global:: and resolves through ordinary name
        /// lookup from this namespace. The form arrives as a reference, so any property a handler
        /// sets on it, before or after orig, is set on the caller's object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBorderlessFormStyle(global::On.Terraria.Main.orig_SetBorderlessFormStyle orig, System.Windows.Forms.Form form);

        /// <summary>
        /// lerp and time are passed by value. Compare StartCameraTransitionForPlayerTeleport
        /// further down, which adds a Vector2 ahead of a similar float and int pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCameraLerp(global::On.Terraria.Main.orig_SetCameraLerp orig, float lerp, int time);

        /// <summary>
        /// Here width and height are passed by value, unlike in the borderless variant below. A
        /// handler can change the size orig receives, but it cannot report a changed size back to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayMode(global::On.Terraria.Main.orig_SetDisplayMode orig, int width, int height, bool fullscreen);

        /// <summary>
        /// width and height are ref parameters, so writes by orig or by the handler land in the
        /// caller's variables. A handler that calls orig(ref width, ref height, form) lets orig's
        /// adjustments flow back to the caller. If it then sets width = 1920, that value overrides
        /// whatever orig wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayModeAsBorderless(global::On.Terraria.Main.orig_SetDisplayModeAsBorderless orig, ref int width, ref int height, System.Windows.Forms.Form form);

        /// <summary>
        /// This takes no arguments beyond orig, while SetMonitorOnce further down receives an event
        /// sender and event arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayMonitor(global::On.Terraria.Main.orig_SetDisplayMonitor orig);

        /// <summary>
        /// fullscreen is a single bool passed by value, and ToggleFullScreen further down takes no
        /// argument at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFullScreen(global::On.Terraria.Main.orig_SetFullScreen orig, bool fullscreen);

        /// <summary>
        /// GraphicsProfile is the XNA enum. A handler can pass orig a different profile or a
        /// different forceSet. The parameterless SetGraphicsProfileInternal hook below has no such
        /// values to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphicsProfile(global::On.Terraria.Main.orig_SetGraphicsProfile orig, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphicsProfileInternal(global::On.Terraria.Main.orig_SetGraphicsProfileInternal orig);

        /// <summary>
        /// position and xAnchor are value types, so the handler works on copies, and self
        /// identifies the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIMEPanelAnchor(global::On.Terraria.Main.orig_SetIMEPanelAnchor orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 position, float xAnchor);

        /// <summary>
        /// sender and e follow the .NET event-handler pattern, with e typed as XNA's
        /// PreparingDeviceSettingsEventArgs. e is a reference, so settings a handler changes on it,
        /// before or after orig, are made on the object the event source passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMonitorOnce(global::On.Terraria.Main.orig_SetMonitorOnce orig, object sender, Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);

        /// <summary>
        /// index and type are two separate ints. A handler can forward them as given or remap
        /// either one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMouseNPC(global::On.Terraria.Main.orig_SetMouseNPC orig, global::Terraria.Main self, int index, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMouseNPC_ToHousingQuery(global::On.Terraria.Main.orig_SetMouseNPC_ToHousingQuery orig, global::Terraria.Main self);

        /// <summary>
        /// This static hook takes an index and no self, while SetNetPlayers below takes self and an
        /// int. In any of these signatures, whether a self parameter is present is what shows an
        /// instance member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNPCShopIndex(global::On.Terraria.Main.orig_SetNPCShopIndex orig, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNetPlayers(global::On.Terraria.Main.orig_SetNetPlayers orig, global::Terraria.Main self, int mPlayers);

        /// <summary>
        /// width and height are passed by value and nothing is returned, unlike in
        /// SetDisplayModeAsBorderless. The caller's values never change through this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolution(global::On.Terraria.Main.orig_SetResolution orig, int width, int height);

        /// <summary>
        /// This takes orig alone, so a handler can only run code around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileValue(global::On.Terraria.Main.orig_SetTileValue orig);

        /// <summary>
        /// initialSetup is a flag passed along with self. A handler that only needs to act on the
        /// outcome can call orig first and do its work afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTitle(global::On.Terraria.Main.orig_SetTitle orig, global::Terraria.Main self, bool initialSetup);

        /// <summary>
        /// world is a string and cloud is a bool. SetWorldName below takes the string alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWorld(global::On.Terraria.Main.orig_SetWorld orig, global::Terraria.Main self, string world, bool cloud);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWorldName(global::On.Terraria.Main.orig_SetWorldName orig, global::Terraria.Main self, string world);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupDrawInterfaceLayers(global::On.Terraria.Main.orig_SetupDrawInterfaceLayers orig, global::Terraria.Main self);

        /// <summary>
        /// This is parameterless and returns nothing, like SetTileValue above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupTileMerge(global::On.Terraria.Main.orig_SetupTileMerge orig);

        /// <summary>
        /// i and j are ints passed by value. The bool result goes straight back to the caller, so a
        /// handler that returns false without calling orig fully decides the answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawBackgroundTileAt(global::On.Terraria.Main.orig_ShouldDrawBackgroundTileAt orig, int i, int j);

        /// <summary>
        /// This hook and the next two are parameterless bool hooks, which let a handler override a
        /// yes-or-no answer. Returning a constant skips orig entirely, while returning orig()
        /// &amp;&amp; extraCondition can only narrow orig's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawSurfaceBackground(global::On.Terraria.Main.orig_ShouldDrawSurfaceBackground orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldNormalEventsBeAbleToStart(global::On.Terraria.Main.orig_ShouldNormalEventsBeAbleToStart orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowInvisibleBlocksAndWalls(global::On.Terraria.Main.orig_ShouldShowInvisibleBlocksAndWalls orig);

        /// <summary>
        /// Unlike the Should hooks above, this one carries self, so it matches an instance member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdateEntities(global::On.Terraria.Main.orig_ShouldUpdateEntities orig, global::Terraria.Main self);

        /// <summary>
        /// hWnd uses IntPtr from the System namespace imported at the top. The handle and the
        /// command int are passed by value, and the bool result comes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowWindow(global::On.Terraria.Main.orig_ShowWindow orig, IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// timeToSet is an int and setIsDayTime is a bool. A handler can clamp or replace the time
        /// before orig sees it, for instance by calling orig(Math.Max(timeToSet, 0), setIsDayTime),
        /// where Math also comes from System.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipToTime(global::On.Terraria.Main.orig_SkipToTime orig, int timeToSet, bool setIsDayTime);

        /// <summary>
        /// list is a List&lt;int&gt; reference, so any reordering done by orig or by the handler
        /// happens on the caller's list, not on a copy. The same holds for the stardust dragon
        /// variant below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortBabyBirdProjectiles(global::On.Terraria.Main.orig_SortBabyBirdProjectiles orig, global::Terraria.Main self, System.Collections.Generic.List<int> list);

        /// <summary>
        /// This takes only self, so whatever it sorts is not passed in through the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortDrawCacheWorms(global::On.Terraria.Main.orig_SortDrawCacheWorms orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortStardustDragonProjectiles(global::On.Terraria.Main.orig_SortStardustDragonProjectiles orig, global::Terraria.Main self, System.Collections.Generic.List<int> list);

        /// <summary>
        /// oldPosition, lerp and lerpSpeedupDelay are all passed by value. A handler can shift
        /// oldPosition or change lerp before calling orig without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCameraTransitionForPlayerTeleport(global::On.Terraria.Main.orig_StartCameraTransitionForPlayerTeleport orig, global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);

        /// <summary>
        /// This takes orig alone and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartClientGameplay(global::On.Terraria.Main.orig_StartClientGameplay orig);

        /// <summary>
        /// This takes self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDrawingClouds(global::On.Terraria.Main.orig_StartDrawingClouds orig, global::Terraria.Main self);

        /// <summary>
        /// type is an int passed by value. SyncAnInvasion further down likewise takes a single int,
        /// named toWho.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartInvasion(global::On.Terraria.Main.orig_StartInvasion orig, int type);

        /// <summary>
        /// strengthOverride is a nullable float, so null is a legal argument. A handler that reads
        /// strengthOverride.Value without checking HasValue throws InvalidOperationException when
        /// the argument is null. Forwarding it to orig unchanged keeps a null as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRain(global::On.Terraria.Main.orig_StartRain orig, bool instant, float? strengthOverride, bool guaranteeCoinRain);

        /// <summary>
        /// StartSlimeRain and StopSlimeRain both take one announce flag, while StartRain and
        /// StopRain both take a flag named instant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSlimeRain(global::On.Terraria.Main.orig_StartSlimeRain orig, bool announce);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopRain(global::On.Terraria.Main.orig_StopRain orig, bool instant);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSlimeRain(global::On.Terraria.Main.orig_StopSlimeRain orig, bool announce);

        /// <summary>
        /// SubmitSignText and Sundialing both take orig alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitSignText(global::On.Terraria.Main.orig_SubmitSignText orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sundialing(global::On.Terraria.Main.orig_Sundialing orig);

        /// <summary>
        /// The caller receives whatever IDisposable the handler returns. A handler that returns
        /// orig(key) passes back the object orig produced, and one that builds its own must supply
        /// an IDisposable in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IDisposable hook_SwapRandom(global::On.Terraria.Main.orig_SwapRandom orig, string key);

        /// <summary>
        /// mode is a bare int passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchNetMode(global::On.Terraria.Main.orig_SwitchNetMode orig, int mode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncAnInvasion(global::On.Terraria.Main.orig_SyncAnInvasion orig, int toWho);

        /// <summary>
        /// This is one of the widest signatures here. It takes a Rectangle, two ints named Style
        /// and extraInfo, a float multiplier, a TeleportationSide from Terraria.ID and a Vector2,
        /// all by value. Changing dustCountMult from 1f to 0.5f in the call to orig halves the
        /// value orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportEffect(global::On.Terraria.Main.orig_TeleportEffect orig, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleFullScreen(global::On.Terraria.Main.orig_ToggleFullScreen orig);

        /// <summary>
        /// state is a single bool, and the hook returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleGameplayUpdates(global::On.Terraria.Main.orig_ToggleGameplayUpdates orig, bool state);

        /// <summary>
        /// ToggleHorizonRenderer and TriggerPing differ in shape: the first takes self, while the
        /// second is static and takes a Vector2 position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHorizonRenderer(global::On.Terraria.Main.orig_ToggleHorizonRenderer orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerPing(global::On.Terraria.Main.orig_TriggerPing orig, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// movedAnItemToAllowCrafting is an out parameter, so a handler must set it on every path
        /// while also returning a bool. Forwarding it through orig with an out argument satisfies
        /// this. A handler that skips orig must assign it itself, for example to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAllowingToCraftRecipe(global::On.Terraria.Main.orig_TryAllowingToCraftRecipe orig, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);

        /// <summary>
        /// This takes an int and a Color and returns a Color, so a pass-through handler returns
        /// orig(playerStringColor, stringColor).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_TryApplyingPlayerStringColor(global::On.Terraria.Main.orig_TryApplyingPlayerStringColor orig, int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);

        /// <summary>
        /// mode is of PipPage, a type nested in Terraria.Main, and the bool result comes back to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryChangePipsPage(global::On.Terraria.Main.orig_TryChangePipsPage orig, global::Terraria.Main.PipPage mode);

        /// <summary>
        /// The TryDespawningProjectile group has three hooks. This one takes an itemIcon int and
        /// returns an int. The ModifyBeforeKill hook takes giveItem by ref, and the SpecialkillCode
        /// hook takes only self and proj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryDespawningProjectile(global::On.Terraria.Main.orig_TryDespawningProjectile orig, global::Terraria.Main self, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// giveItem is a ref parameter, so a handler that sets it to false, before or after calling
        /// orig, changes the flag the caller reads afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDespawningProjectile_ModifyBeforeKill(global::On.Terraria.Main.orig_TryDespawningProjectile_ModifyBeforeKill orig, global::Terraria.Main self, global::Terraria.Projectile proj, ref bool giveItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDespawningProjectile_SpecialkillCode(global::On.Terraria.Main.orig_TryDespawningProjectile_SpecialkillCode orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// This takes orig alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDisposingEverything(global::On.Terraria.Main.orig_TryDisposingEverything orig);

        /// <summary>
        /// npcIndex is an int passed by value, and the bool result returns to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFreeingElderSlime(global::On.Terraria.Main.orig_TryFreeingElderSlime orig, int npcIndex);

        /// <summary>
        /// ammoItem, ammoColor, ammoScale and ammoOffset are all out parameters, so a handler must
        /// assign all four on every path, even when it returns false. Forwarding them through orig
        /// with out arguments does this. Afterwards a handler may overwrite any of them, for
        /// example by multiplying ammoScale by 0.8f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAmmo(global::On.Terraria.Main.orig_TryGetAmmo orig, global::Terraria.Main self, global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out global::Microsoft.Xna.Framework.Color ammoColor, out float ammoScale, out global::Microsoft.Xna.Framework.Vector2 ammoOffset);

        /// <summary>
        /// buffTimeValue is an out int, so a handler that skips orig must still assign it before
        /// returning its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetBuffTime(global::On.Terraria.Main.orig_TryGetBuffTime orig, int buffSlotOnPlayer, out int buffTimeValue);

        /// <summary>
        /// The MoneyTrough and VoidLens hooks share one shape, a Projectile in and an int out, with
        /// no self. TryPetting below adds an itemIcon int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryInteractingWithMoneyTrough(global::On.Terraria.Main.orig_TryInteractingWithMoneyTrough orig, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryInteractingWithVoidLens(global::On.Terraria.Main.orig_TryInteractingWithVoidLens orig, global::Terraria.Projectile proj);

        /// <summary>
        /// x, y and selectedNPC are ints that follow self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryMovingNPC(global::On.Terraria.Main.orig_TryMovingNPC orig, global::Terraria.Main self, int x, int y, int selectedNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryPetting(global::On.Terraria.Main.orig_TryPetting orig, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// displayHeight is a float. A handler can pass orig a different height, such as 1080f, to
        /// change the input orig works from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPickingDefaultUIScale(global::On.Terraria.Main.orig_TryPickingDefaultUIScale orig, float displayHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPlayingCreditsRoll(global::On.Terraria.Main.orig_TryPlayingCreditsRoll orig);

        /// <summary>
        /// i and b are ints. CheckBuffHideMisc below takes ints named slot and buffID instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRemovingBuff(global::On.Terraria.Main.orig_TryRemovingBuff orig, int i, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRemovingBuff_CheckBuffHideMisc(global::On.Terraria.Main.orig_TryRemovingBuff_CheckBuffHideMisc orig, int slot, int buffID);

        /// <summary>
        /// state is of WorldPreparationState, a type nested in Terraria.Main.
        /// UpdateWorldPreparationState further down takes no argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySetPreparationState(global::On.Terraria.Main.orig_TrySetPreparationState orig, global::Terraria.Main.WorldPreparationState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySupporting8K(global::On.Terraria.Main.orig_TrySupporting8K orig);

        /// <summary>
        /// syncedAnyInventoryContents is a ref parameter, so it is the caller's own variable. If
        /// the caller passes the same variable to several calls, a handler that sets it to true in
        /// one call leaves it true for the next. my and other are Item[] references, and slotOffset
        /// is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySyncingItemArray(global::On.Terraria.Main.orig_TrySyncingItemArray orig, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySyncingMyPlayer(global::On.Terraria.Main.orig_TrySyncingMyPlayer orig);

        /// <summary>
        /// This returns bool and takes orig alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryingToBulkCraft(global::On.Terraria.Main.orig_TryingToBulkCraft orig);

        /// <summary>
        /// This takes self only and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadContent(global::On.Terraria.Main.orig_UnloadContent orig, global::Terraria.Main self);

        /// <summary>
        /// This returns an int and takes no arguments. A handler can return orig() + 1 or a fixed
        /// value in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UnlockedMaxHair(global::On.Terraria.Main.orig_UnlockedMaxHair orig);

        /// <summary>
        /// gameTime is XNA's GameTime, a reference type, so the handler sees the same object the
        /// caller passed. A handler that does not call orig skips orig's work for that call
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.Main.orig_Update orig, global::Terraria.Main self, Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// y is a single float passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAtmosphereTransparencyToSkyColor(global::On.Terraria.Main.orig_UpdateAtmosphereTransparencyToSkyColor orig, float y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudio(global::On.Terraria.Main.orig_UpdateAudio orig, global::Terraria.Main self);

        /// <summary>
        /// Both DecideOn hooks take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudio_DecideOnNewMusic(global::On.Terraria.Main.orig_UpdateAudio_DecideOnNewMusic orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudio_DecideOnTOWMusic(global::On.Terraria.Main.orig_UpdateAudio_DecideOnTOWMusic orig, global::Terraria.Main self);

        /// <summary>
        /// targetBiomeOverride and transitionAmountOverride are nullable, so a handler must accept
        /// null as a legal value for each. Forwarding them to orig unchanged passes null through as
        /// it arrived.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBGVisibility_BackLayer(global::On.Terraria.Main.orig_UpdateBGVisibility_BackLayer orig, global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBGVisibility_FrontLayer(global::On.Terraria.Main.orig_UpdateBGVisibility_FrontLayer orig, global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);

        /// <summary>
        /// This takes two biome ints after self and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::On.Terraria.Main.orig_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap orig, global::Terraria.Main self, int targetBiome, int originalBiome);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraLerp(global::On.Terraria.Main.orig_UpdateCameraLerp orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraPan(global::On.Terraria.Main.orig_UpdateCameraPan orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateClient(global::On.Terraria.Main.orig_UpdateClient orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCreativeGameModeOverride(global::On.Terraria.Main.orig_UpdateCreativeGameModeOverride orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplaySettings(global::On.Terraria.Main.orig_UpdateDisplaySettings orig, global::Terraria.Main self);

        /// <summary>
        /// frames and frameCounters are two-dimensional int arrays passed as references, so writes
        /// by orig or the handler land in the caller's arrays. The owl cage variant below uses
        /// one-dimensional arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDragonflyJarFrame(global::On.Terraria.Main.orig_UpdateDragonflyJarFrame orig, int[,] frames, int[,] frameCounters, int style, int variation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDragonflyJarFrames(global::On.Terraria.Main.orig_UpdateDragonflyJarFrames orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInvasion(global::On.Terraria.Main.orig_UpdateInvasion orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMenu(global::On.Terraria.Main.orig_UpdateMenu orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMinimapAnchors(global::On.Terraria.Main.orig_UpdateMinimapAnchors orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOceanWaterLineForAmbience(global::On.Terraria.Main.orig_UpdateOceanWaterLineForAmbience orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOldNPCShop(global::On.Terraria.Main.orig_UpdateOldNPCShop orig);

        /// <summary>
        /// frames and frameCounters here are int[] rather than int[,], so each takes a single
        /// index. style is an int passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwlCageFrame(global::On.Terraria.Main.orig_UpdateOwlCageFrame orig, int[] frames, int[] frameCounters, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwlCageFrames(global::On.Terraria.Main.orig_UpdateOwlCageFrames orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticleSystems_UI(global::On.Terraria.Main.orig_UpdateParticleSystems_UI orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticleSystems_World(global::On.Terraria.Main.orig_UpdateParticleSystems_World orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneMetrics(global::On.Terraria.Main.orig_UpdateSceneMetrics orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(global::On.Terraria.Main.orig_UpdateServer orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSettingUnlocks(global::On.Terraria.Main.orig_UpdateSettingUnlocks orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSlimeRainWarning(global::On.Terraria.Main.orig_UpdateSlimeRainWarning orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(global::On.Terraria.Main.orig_UpdateTime orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTimeRate(global::On.Terraria.Main.orig_UpdateTimeRate orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime_SpawnTownNPCs(global::On.Terraria.Main.orig_UpdateTime_SpawnTownNPCs orig);

        /// <summary>
        /// stopEvents is a ref parameter, so both StartDay and StartNight can read and change the
        /// caller's flag. A handler that sets it after orig has run overrides whatever value orig
        /// left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime_StartDay(global::On.Terraria.Main.orig_UpdateTime_StartDay orig, ref bool stopEvents);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime_StartNight(global::On.Terraria.Main.orig_UpdateTime_StartNight orig, ref bool stopEvents);

        /// <summary>
        /// UpdateUIStates is static and takes a GameTime, while Update above takes self as well as
        /// a GameTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUIStates(global::On.Terraria.Main.orig_UpdateUIStates orig, Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateViewZoomKeys(global::On.Terraria.Main.orig_UpdateViewZoomKeys orig, global::Terraria.Main self);

        /// <summary>
        /// currentDayRateIteration is an int that comes after self and gameTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWeather(global::On.Terraria.Main.orig_UpdateWeather orig, global::Terraria.Main self, Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWindyDayState(global::On.Terraria.Main.orig_UpdateWindyDayState orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldPreparationState(global::On.Terraria.Main.orig_UpdateWorldPreparationState orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Dust(global::On.Terraria.Main.orig_UpdateWorld_Dust orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_FloatingText(global::On.Terraria.Main.orig_UpdateWorld_FloatingText orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Gores(global::On.Terraria.Main.orig_UpdateWorld_Gores orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Items(global::On.Terraria.Main.orig_UpdateWorld_Items orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_NPCs(global::On.Terraria.Main.orig_UpdateWorld_NPCs orig, global::Terraria.Main self);

        /// <summary>
        /// This is the last of the UpdateWorld_ hooks, each of which takes self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Players(global::On.Terraria.Main.orig_UpdateWorld_Players orig, global::Terraria.Main self);
    }
}
