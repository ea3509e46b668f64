/*
 * Declares the delegate shapes used to invoke hooks on members of Terraria.Main. Each delegate
 * receives three things: a sender, a delegate for the original method, and the original method's
 * own arguments in their original order. Each returns the matching event-args type from
 * HookEvents.Terraria.Main. The sender is typed either as object or as global::Terraria.Main, and
 * the two forms are not interchangeable when binding. Every delegate is marked
 * EditorBrowsable(Never), which hides it from IntelliSense completion in other assemblies. Because
 * the class is partial, other declarations of the same class can add further members next to
 * these.
 */
using System;
using System.Runtime.CompilerServices;

#region file: HookEvents/Terraria/Main.cs

namespace On.HookEvents.Terraria {
    public static partial class Main
    {
        /// <summary>
        /// The ITile overload of IsTileSpelunkable. The _ITile suffix keeps this name distinct from
        /// the next delegate, because C# delegate type names cannot be overloaded by parameter list
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs orig_InvokeIsTileSpelunkable_ITile(object instanceAsSender, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);

        /// <summary>
        /// The suffix spells the CLR names of the parameters (UInt16, Int16, Int16 for ushort,
        /// short, short). All three are value types, so a handler receives copies, and reassigning
        /// them does not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs orig_InvokeIsTileSpelunkable_UInt16_Int16_Int16(object instanceAsSender, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate originalMethod, ushort typeCache, short tileFrameX, short tileFrameY);

        /// <summary>
        /// Forwards a Player reference. The sender here is object, not Terraria.Main, so a method
        /// written for a Main-typed sender cannot be bound to this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs orig_InvokeIsValidPlayerStyle(object instanceAsSender, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);

        /// <summary>
        /// Takes one int item id after the sender and the original delegate. The id is passed by
        /// value, so a handler that changes it affects only its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs orig_InvokeItemIconCacheUpdate(object instanceAsSender, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate originalMethod, int selectedItemID);

        /// <summary>
        /// Takes no arguments beyond the sender and the original delegate. The returned event-args
        /// object is the only value that comes back from an invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs orig_InvokeItemIconCacheVerification(object instanceAsSender, global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes the id as a short. A caller holding an int must cast it explicitly before
        /// invoking, and values outside -32768 to 32767 would wrap during that cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs orig_InvokeKillProjectilesOfTypeForLocalPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate originalMethod, short projIdTokill);

        /// <summary>
        /// Opens a run of delegates that share one layout: a Terraria.Main sender, the original
        /// delegate and a single int index named i. Only the event-args type differs between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccBackEventArgs orig_InvokeLoadAccBack(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Has the same layout as the delegate above. The return types differ, so a handler written
        /// for one Load* delegate cannot be assigned to another without a new signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs orig_InvokeLoadAccBalloon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the Main sender and a single int i. The index is forwarded exactly as passed, and
        /// nothing in this declaration limits its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccBeardEventArgs orig_InvokeLoadAccBeard(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Matches the single-int Load* layout. Only the event-args type, and therefore the nested
        /// OriginalMethodDelegate, tells it apart from its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccFaceEventArgs orig_InvokeLoadAccFace(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int Load* layout with its own event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccFrontEventArgs orig_InvokeLoadAccFront(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int Load* layout. The index i is copied, so changes made inside a
        /// handler stay local to that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs orig_InvokeLoadAccHandsOff(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int Load* layout with a Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs orig_InvokeLoadAccHandsOn(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int Load* layout. Its return type is LoadAccNeckEventArgs, which is
        /// distinct from every other args type in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccNeckEventArgs orig_InvokeLoadAccNeck(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int Load* layout with its own args type and its own original-method
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccShieldEventArgs orig_InvokeLoadAccShield(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int Load* layout with a Main-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccShoesEventArgs orig_InvokeLoadAccShoes(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int Load* layout. This is the last of the LoadAcc* group before the
        /// LoadArmor* delegates, which share the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccWaistEventArgs orig_InvokeLoadAccWaist(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// The LoadArmor* delegates keep the single-int layout with a Main sender and the index i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs orig_InvokeLoadArmorBody(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the same single-int layout as LoadArmorBody, with a separate args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs orig_InvokeLoadArmorHead(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the same single-int layout. The index is forwarded unchanged to whatever the
        /// original delegate receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs orig_InvokeLoadArmorLegs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int layout with a Main sender, like the asset-loading delegates around
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadBackgroundEventArgs orig_InvokeLoadBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Carries no arguments beyond the Main sender and the original delegate. The LoadContent_*
        /// delegates that follow share this empty shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadContentEventArgs orig_InvokeLoadContent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape: Main sender and original delegate only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs orig_InvokeLoadContent_Deferred(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape. Its distinct args type keeps it separate from the other
        /// LoadContent_* delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs orig_InvokeLoadContent_Shaders(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with a Main sender. The returned args object is the only result of
        /// an invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs orig_InvokeLoadContent_TryEnteringHiDef(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Forwards the configPath string exactly as given. No check on it exists in this
        /// declaration, so handling a null or empty path is left to the handler or the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadDedConfigEventArgs orig_InvokeLoadDedConfig(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate originalMethod, string configPath);

        /// <summary>
        /// Carries no extra arguments. The sender is the Terraria.Main instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadFlameRingEventArgs orig_InvokeLoadFlameRing(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Returns to the single-int layout with a Main sender and index i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadGoreEventArgs orig_InvokeLoadGore(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int layout with its own args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadHairEventArgs orig_InvokeLoadHair(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int layout. The index is forwarded by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadItemEventArgs orig_InvokeLoadItem(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int layout with a Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs orig_InvokeLoadItemFlames(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Carries no extra arguments, only the Main sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs orig_InvokeLoadMusic_InSteps(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Uses the single-int layout with a Main sender and index i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadNPCEventArgs orig_InvokeLoadNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Has the empty shape, but its sender is object rather than Terraria.Main, so Main-typed
        /// handlers do not bind to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadPlayersEventArgs orig_InvokeLoadPlayers(object instanceAsSender, global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Uses the single-int layout with a Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadProjectileEventArgs orig_InvokeLoadProjectile(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Forwards a Preferences reference. Because it is a reference, a handler that changes the
        /// object's state changes what the original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs orig_InvokeLoadResourcePacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences prefs);

        /// <summary>
        /// Carries no extra arguments beyond the Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadSettingsEventArgs orig_InvokeLoadSettings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an object sender and a string logname, which is passed through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadTestLogEventArgs orig_InvokeLoadTestLog(object instanceAsSender, global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate originalMethod, string logname);

        /// <summary>
        /// Uses the single-int layout with a Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadTilesEventArgs orig_InvokeLoadTiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int layout, with an args type distinct from LoadTiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadWallEventArgs orig_InvokeLoadWall(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Uses the single-int layout. It is the last of the Main-sender Load* delegates that take
        /// an index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadWingsEventArgs orig_InvokeLoadWings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Has the empty shape with an object sender, like LoadPlayers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadWorldsEventArgs orig_InvokeLoadWorlds(object instanceAsSender, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with an object sender. Any answer the original produces has to be
        /// read from the returned args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs orig_InvokeLocalPlayerHasPendingInventoryActions(object instanceAsSender, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs orig_InvokeLockCraftingForThisCraftClickDuration(object instanceAsSender, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Holds two distinct senders. instanceAsSender is the hooked Main instance, while sender
        /// and e are the original method's own event-handler arguments, and mixing them up compiles
        /// because both can be passed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Main_ExitingEventArgs orig_InvokeMain_Exiting(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate originalMethod, object sender, global::System.EventArgs e);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MoondialingEventArgs orig_InvokeMoondialing(object instanceAsSender, global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseOversClearEventArgs orig_InvokeMouseOversClear(object instanceAsSender, global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The suffix lists the CLR parameter types (String, Int32, Byte, String, Boolean). This
        /// keeps the five-argument overload distinct from the three-argument one declared next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs orig_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);

        /// <summary>
        /// A three-argument overload taking text, buffTooltip and noOverride. The two strings sit
        /// next to each other, so swapping them compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs orig_InvokeMouseTextHackZoom_String_String_Boolean(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string text, string buffTooltip, bool noOverride);

        /// <summary>
        /// Forwards a single MouseTextCache value named info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseTextInnerEventArgs orig_InvokeMouseTextInner(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info);

        /// <summary>
        /// Has the same parameter list as the eight-argument MouseText overload further down. The
        /// two differ only in their args type, so the delegates are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs orig_InvokeMouseTextNoOverride(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate originalMethod, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

        /// <summary>
        /// mouseTextSize is an XNA Vector2, which is a struct. A handler gets a copy, and changing
        /// its X or Y does not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs orig_InvokeMouseText_DrawBuffTooltip(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, string buffString, int X, int Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);

        /// <summary>
        /// Takes info together with rarity, difficulty byte and X/Y ints. X and Y are both int, so
        /// their order must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs orig_InvokeMouseText_DrawItemTooltip(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);

        /// <summary>
        /// lineText and lineColors are arrays, so writes to their elements are visible to the
        /// caller. numLines is passed by value, so a handler that changes it does not change the
        /// caller's count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs orig_InvokeMouseText_DrawItemTooltip_AddShopLines(object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item hoverItem, int numLines, string[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);

        /// <summary>
        /// Takes an int rare and a byte diff. An int passed as diff needs an explicit cast, and
        /// values above 255 would lose their high bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs orig_InvokeMouseText_DrawItemTooltip_GetItemNameColor(object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate originalMethod, int rare, byte diff);

        /// <summary>
        /// As with AddShopLines, the toolTipLine and lineColors arrays are shared by reference.
        /// numLines, yoyoLogo and oldKB are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs orig_InvokeMouseText_DrawItemTooltip_GetLinesInfo(object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int yoyoLogo, float oldKB, int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);

        /// <summary>
        /// The suffix spells the eight CLR parameter types in order. Five consecutive ints (the
        /// hacked mouse and screen values and pushWidthX) can be swapped without a compile error,
        /// so argument order matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs orig_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

        /// <summary>
        /// The ten-argument overload adds buffTooltip after cursorText and noOverride at the end.
        /// Its suffix keeps it distinct from the eight-argument shape above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs orig_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);

        /// <summary>
        /// Forwards an NPC reference with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCAddHeightEventArgs orig_InvokeNPCAddHeight(object instanceAsSender, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC theNPC);

        /// <summary>
        /// Takes two int indices with a Main sender. Both are int, so passing them in reverse order
        /// compiles but hands the original method swapped operands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs orig_InvokeNPCBannerSorter(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate originalMethod, int npcIndex1, int npcIndex2);

        /// <summary>
        /// The NPCChatText_* group uses the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs orig_InvokeNPCChatText_DoAnglerQuest(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Unlike the rest of its group, it carries an int healCost, which is forwarded by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs orig_InvokeNPCChatText_DoNurseHeal(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate originalMethod, int healCost);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs orig_InvokeNPCChatText_DoTaxCollector(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs orig_InvokeNPCChatText_DyeTraderRarePlant(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs orig_InvokeNPCChatText_GuideReverseCrafting(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs orig_InvokeNPCChatText_PartyGirlSwapMusic(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs orig_InvokeNPCChatText_TavernkeepAdvice(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the empty shape with an object sender. It is the last of the NPCChatText_*
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs orig_InvokeNPCChatText_TinkererReforge(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Carries no extra arguments, but its sender is Terraria.Main rather than object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NeverSleepEventArgs orig_InvokeNeverSleep(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Both flags are bool, so instant and skipSound can be swapped without any compile error.
        /// Callers must keep the order instant, then skipSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewLightningEventArgs orig_InvokeNewLightning(object instanceAsSender, global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate originalMethod, bool instant, bool skipSound);

        /// <summary>
        /// Forwards the new message string with a Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewMOTDEventArgs orig_InvokeNewMOTD(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate originalMethod, string newMOTD);

        /// <summary>
        /// Takes text, a force flag, an XNA Color (a struct, so it is copied) and an int width
        /// limit, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewTextMultilineEventArgs orig_InvokeNewTextMultiline(object instanceAsSender, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate originalMethod, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);

        /// <summary>
        /// The three colour channels are separate bytes. Because they share one type, the R, G, B
        /// order is enforced only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs orig_InvokeNewText_String_Byte_Byte_Byte(object instanceAsSender, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, string newText, byte R, byte G, byte B);

        /// <summary>
        /// This overload passes the colour as one XNA Color struct instead of three bytes. The
        /// suffix keeps it apart from the byte overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs orig_InvokeNewText_String_Color(object instanceAsSender, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate originalMethod, string newText, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Has the empty shape with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewTokenEventArgs orig_InvokeNewToken(object instanceAsSender, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Forwards a GameNotificationType value named type with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NotifyOfEventEventArgs orig_InvokeNotifyOfEvent(object instanceAsSender, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.GameNotificationType type);

        /// <summary>
        /// Carries no extra arguments, only the Main sender and the original delegate. It is the
        /// final delegate in this part of the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs orig_InvokeOldDrawBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate originalMethod);
    }
}
#endregion
