/*
 * Declares 62 public delegate types inside the static partial class On.HookEvents.Terraria.Main,
 * each pairing one event-args class from the HookEvents.Terraria.Main namespace with one
 * signature. Every delegate takes a sender as its first parameter and that same event-args class's
 * nested OriginalMethodDelegate as its second. Any further parameters follow in their declared
 * order, and the delegate returns the matching event-args type. The sender is typed
 * global::Terraria.Main in some delegates and object in others. No delegate holds state or runs
 * logic; each only fixes the signature that any method assigned to it must match.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Every type name is written with global:: because, inside namespace
        /// On.HookEvents.Terraria, a bare Main resolves to this very class. A bare Terraria.Main
        /// would also resolve here, since lookup finds On.HookEvents.Terraria before the root
        /// Terraria namespace. HookEvents.Terraria.Main would likewise bind to On.HookEvents first.
        /// Dropping global:: would therefore point these signatures at the wrong types, or fail to
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs orig_InvokeDrawInterface_27_Inventory(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honour the attribute. It changes neither accessibility nor runtime behaviour, so code
        /// anywhere can still name On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_28_InfoAccs
        /// and create instances of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs orig_InvokeDrawInterface_28_InfoAccs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Names here follow ordinal character-code order, not numeric order. 'B' (66) is less than
        /// '_' (95), so DrawInterface_29B_ControlHints comes before
        /// DrawInterface_29_SettingsButton. A new delegate belongs wherever that comparison places
        /// it. This sender is typed object, so a target cannot reach Main members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs orig_InvokeDrawInterface_29B_ControlHints(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// With an object sender, a target that needs Main members must cast. A direct cast to
        /// global::Terraria.Main throws InvalidCastException when the value has another type. The
        /// as operator yields null in that case instead, and a null sender casts to null either
        /// way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs orig_InvokeDrawInterface_29_SettingsButton(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// DrawInterface_2_ sits after every 29-prefixed name because '9' (57) is less than '_'
        /// (95). It sits before DrawInterface_30 because '2' (50) is less than '3' (51). So under
        /// ordinal order, step 2 lands between 29 and 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs orig_InvokeDrawInterface_2_SmartCursorTargets(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A method group converts to this delegate when its parameter types and return type match.
        /// Parameter names play no part in that conversion, so a target may call its first
        /// parameter anything; only the order and types count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs orig_InvokeDrawInterface_30_Hotbar(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method group conversion allows parameter contravariance for reference types. A method
        /// whose first parameter is object can therefore satisfy this Main-sender delegate,
        /// provided the originalMethod parameter and the return type match exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs orig_InvokeDrawInterface_31_BuilderAccToggles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs orig_InvokeDrawInterface_32_GamepadRadialHotbars(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This sender is typed global::Terraria.Main, so a target can use Main instance members
        /// directly, with no cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs orig_InvokeDrawInterface_33_MouseText(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs orig_InvokeDrawInterface_34_PlayerChat(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This sender is typed object, as with the neighbouring Cursor and DebugStuff delegates,
        /// so targets here need the same cast as for the other object-sender entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs orig_InvokeDrawInterface_35_YouDied(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs orig_InvokeDrawInterface_36_Cursor(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs orig_InvokeDrawInterface_37_DebugStuff(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs orig_InvokeDrawInterface_38_MouseCarriedObject(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs orig_InvokeDrawInterface_39_MouseOver(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// DrawInterface_3_LaserRuler follows DrawInterface_39 for the same ordinal reason as step
        /// 2 above. '9' (57) sorts before '_' (95), while '3' (51) sorts before '4' (52), which
        /// keeps it ahead of the 40-series names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs orig_InvokeDrawInterface_3_LaserRuler(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs orig_InvokeDrawInterface_40_InteractItemIcon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs orig_InvokeDrawInterface_41_InterfaceLogic4(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// DrawInterface_4_Ruler comes after 40 and 41 and before 5, by the same rule that places
        /// steps 2 and 3 after their two-digit neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs orig_InvokeDrawInterface_4_Ruler(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs orig_InvokeDrawInterface_5_GamepadLockOn(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs orig_InvokeDrawInterface_6_TileGridOption(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs orig_InvokeDrawInterface_7_TownNPCHouseBanners(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs orig_InvokeDrawInterface_8_CheckF11UIHideToggle(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs orig_InvokeDrawInterface_9_WireSelection(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The named DrawInterface entries begin here. Letters such as 'G' (71) sort after every
        /// digit (48 to 57), so all the numbered steps come first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs orig_InvokeDrawInterface_GolfBallIndicator(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The three trailing parameters follow originalMethod in the stated order. None is ref or
        /// out, so a target that assigns a new NPC to head, or new values to tailID or scale,
        /// changes only its own copies and not the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs orig_InvokeDrawInterface_Healthbar_Worm(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC head, int tailID, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs orig_InvokeDrawInterface_InstrumentMouseText(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The four Resources_ delegates follow ordinal order as well. "Breath" precedes "Buffs"
        /// because 'r' (114) is less than 'u' (117), and ClearBuffs and GolfPower follow by their
        /// first letters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs orig_InvokeDrawInterface_Resources_Breath(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs orig_InvokeDrawInterface_Resources_Buffs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs orig_InvokeDrawInterface_Resources_ClearBuffs(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs orig_InvokeDrawInterface_Resources_GolfPower(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This delegate takes only the sender and originalMethod, with a Main-typed sender and no
        /// further parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs orig_InvokeDrawInterface_Tests(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The names move from DrawInterface to DrawInvasionProgress here because "DrawInt" sorts
        /// before "DrawInv" ('t' is 116, 'v' is 118). DrawInventory then follows because 'a' sorts
        /// before 'e'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs orig_InvokeDrawInvasionProgress(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInventoryEventArgs orig_InvokeDrawInventory(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The trailing parameters are a global::Terraria.WorldItem named item and an int named
        /// whoami, passed by value after originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawItemEventArgs orig_InvokeDrawItem(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item, int whoami);
        /// <summary>
        /// slot, gameFramesPerSpriteFrame and spriteFramesAmount are all int and adjacent. A caller
        /// that swaps them by position still compiles, so named arguments guard against silent
        /// mix-ups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs orig_InvokeDrawItem_AnimateSlot(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
        /// <summary>
        /// frame and glowmaskFrame are XNA Rectangle values, which is a struct, and they are passed
        /// without ref. A target that modifies either one alters only its local copy, and the
        /// caller's rectangles stay unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs orig_InvokeDrawItem_GetBasics(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int slot, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle frame, global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
        /// <summary>
        /// DrawItems follows DrawItem_GetBasics because '_' (95) is less than 's' (115). Plain
        /// DrawItem comes first of the three, being a prefix of both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawItemsEventArgs orig_InvokeDrawItems(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This sender is typed object, while the projectile, the Vector2 anchorPos and the float
        /// wind follow originalMethod in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawKiteEventArgs orig_InvokeDrawKite(object instanceAsSender, global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawLensFlareEventArgs orig_InvokeDrawLensFlare(object instanceAsSender, global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The third trailing parameter is declared as Alpha, with a capital A. C# named arguments
        /// are case-sensitive, so a call that names it must write Alpha: exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawLiquidEventArgs orig_InvokeDrawLiquid(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate originalMethod, bool bg, int waterStyle, float Alpha, bool waterOnly);
        /// <summary>
        /// inventoryTop is an int, followed by two adjacent bools, demonHeartSlotAvailable and
        /// masterModeSlotAvailable. Passing them positionally in reverse order compiles without
        /// warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs orig_InvokeDrawLoadoutButtons(object instanceAsSender, global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate originalMethod, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
        /// <summary>
        /// DrawMap and DrawMenu both take a single XNA GameTime after originalMethod and use a
        /// Main-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMapEventArgs orig_InvokeDrawMap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// screenPosition is a Vector2 struct copied into the call, and screenWidth and
        /// screenHeight are ints. The sender here is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs orig_InvokeDrawMapFullscreenBackground(object instanceAsSender, global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);
        /// <summary>
        /// mapRect is Nullable&lt;Rectangle&gt; and may carry no value. Reading mapRect.Value in
        /// that state throws InvalidOperationException, so a target checks HasValue first or uses
        /// GetValueOrDefault. The seven parameters after originalMethod appear in the same order in
        /// the four map-icon delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs orig_InvokeDrawMapIcons_LastGolfballHit(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, string mouseTextString);
        /// <summary>
        /// This signature has the same trailing parameters as the LastGolfballHit and
        /// PotionOfReturnHomePosition delegates. The delegate types are still distinct, so an
        /// instance of one cannot be assigned to another; only a method group, or a wrapper,
        /// converts into each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs orig_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, string mouseTextString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs orig_InvokeDrawMapIcons_PotionOfReturnHomePosition(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, string mouseTextString);
        /// <summary>
        /// chestNames is an array and therefore a reference type. Writing one of its elements
        /// changes the array the caller sees, while assigning a new array to the parameter does
        /// not. The ints x, y and fullTileWidth are plain value copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs orig_InvokeDrawMap_FindChestName(object instanceAsSender, global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMenuEventArgs orig_InvokeDrawMenu(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs orig_InvokeDrawMiscMapIcons(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, string mouseTextString);
        /// <summary>
        /// DrawMouseOver takes no parameters beyond the sender and originalMethod, and its sender
        /// is typed global::Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMouseOverEventArgs orig_InvokeDrawMouseOver(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// DrawMultisegmentPet and DrawMurderAurora have identical shapes: a Main sender,
        /// originalMethod and one global::Terraria.Projectile named proj. "Mul" sorts before "Mur"
        /// because 'l' is less than 'r'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs orig_InvokeDrawMultisegmentPet(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs orig_InvokeDrawMurderAurora(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
        /// <summary>
        /// DrawNPC takes the npc and a bool named behindTiles. DrawNPCDirect below adds a
        /// SpriteBatch and a screen position around a similar pair, so the two have different
        /// parameter counts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCEventArgs orig_InvokeDrawNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, bool behindTiles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs orig_InvokeDrawNPCAggro(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs orig_InvokeDrawNPCChatBottomRightItem(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 bottomRight);
        /// <summary>
        /// The lone extra parameter is an int named i, and the sender is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs orig_InvokeDrawNPCChatBubble(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate originalMethod, int i);
        /// <summary>
        /// superColor and numLines are ints separated by the Color chatColor, and the two strings
        /// focusText and focusText3 are adjacent. Swapping the strings by position compiles
        /// silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs orig_InvokeDrawNPCChatButtons(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate originalMethod, int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs orig_InvokeDrawNPCCheckAlt(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC n);
        /// <summary>
        /// The parameter order is mySpriteBatch, rCurrentNPC, behindTiles, then screenPos.
        /// screenPos is a Vector2 copied on each call, so a target that adjusts it cannot move the
        /// caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs orig_InvokeDrawNPCDirect(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);
        /// <summary>
        /// Seven parameters follow originalMethod, ending with XNA Color, Vector2 and SpriteEffects
        /// values. Those are structs and the enum is a value type, so all three arrive as copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs orig_InvokeDrawNPCDirect_Deerclops(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// The parameter list matches the Deerclops delegate above exactly. As with the map-icon
        /// group, the two types are not interchangeable at runtime, so an existing delegate
        /// instance must be wrapped to pass it as the other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs orig_InvokeDrawNPCDirect_DeerclopsLeg(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
    }
}
