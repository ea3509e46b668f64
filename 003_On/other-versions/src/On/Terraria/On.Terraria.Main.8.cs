/*
 * Declares delegate types that fix the shape of replacement handlers for drawing and interface
 * methods of Terraria.Main, each named hook_ followed by the name it shares with its orig_ type.
 * Every delegate first takes an orig delegate of the matching orig_ type, then in many cases a
 * Main self, then the remaining parameters, some marked ref or out. A handler of one of these
 * types therefore decides whether orig runs, which arguments it gets and what the invoker gets
 * back. The types hold no state and fix no call order; they only fix signatures.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which only hides the type from code
        /// completion in editors that honor it; code can still name it, and nothing changes at
        /// compile or run time. start is a Vector2 struct, so a handler that moves it, say by
        /// adding 10 to X, shifts only the copy it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBuilderAccToggles(global::On.Terraria.Main.orig_DrawBuilderAccToggles orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 start);
        /// <summary>
        /// npcCache is a List&lt;int&gt;, so the handler and its invoker share one list object, and
        /// orig does too when the handler passes it on. Entries the handler adds or removes before
        /// calling orig are what orig sees, and they stay changed after the call. behindTiles is a
        /// bool copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCachedNPCs(global::On.Terraria.Main.orig_DrawCachedNPCs orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);
        /// <summary>
        /// projCache is shared by reference in the same way, while startSpriteBatch is copied, so
        /// flipping it only changes what this handler forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCachedProjs(global::On.Terraria.Main.orig_DrawCachedProjs orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
        /// <summary>
        /// area is an XNA Rectangle, a value type, so narrowing it here, for example from 200 by
        /// 100 to 100 by 100, alters only the rectangle orig receives and not the invoker's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCapture(global::On.Terraria.Main.orig_DrawCapture orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
        /// <summary>
        /// With only orig and self there is no argument to alter; a handler can call orig, skip it,
        /// or do its own work before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawClothesWindow(global::On.Terraria.Main.orig_DrawClothesWindow orig, global::Terraria.Main self);
        /// <summary>
        /// globalCloudAlpha, cloudPass and cY are value copies, so a handler can forward changed
        /// values without touching the invoker's: receiving an alpha of 0.8f and passing orig 0.8f
        /// * 0.5f gives it 0.4f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCloud(global::On.Terraria.Main.orig_DrawCloud orig, global::Terraria.Main self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        /// <summary>
        /// Closer and Closest take the same single float, so one handler body can serve both. Each
        /// still needs its own delegate type, because the orig parameter types differ and C# does
        /// not convert between distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawClouds_Closer(global::On.Terraria.Main.orig_DrawClouds_Closer orig, global::Terraria.Main self, float globalCloudAlpha);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawClouds_Closest(global::On.Terraria.Main.orig_DrawClouds_Closest orig, global::Terraria.Main self, float globalCloudAlpha);
        /// <summary>
        /// All four arguments are copies and must be forwarded in the declared order.
        /// backgroundTopMagicNumber and globalCloudAlpha are both float, so swapping them when
        /// calling orig still compiles and no compiler error would flag it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawClouds_Distant(global::On.Terraria.Main.orig_DrawClouds_Distant orig, global::Terraria.Main self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);
        /// <summary>
        /// proj is the only argument after self; a handler may call orig with a different
        /// Projectile or skip orig for some projectiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawContinuousTrail(global::On.Terraria.Main.orig_DrawContinuousTrail orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// No Main parameter follows orig here, unlike many hooks in this file, so a handler has no
        /// instance to work with and gets only bonus and smart, both as copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCursor(global::On.Terraria.Main.orig_DrawCursor orig, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);
        /// <summary>
        /// Five floats in a row make forwarding order easy to break: calling orig(self, left, top,
        /// X, Y, scale) instead of orig(self, X, Y, left, top, scale) compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDebugMapOverlays(global::On.Terraria.Main.orig_DrawDebugMapOverlays orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);
        /// <summary>
        /// The parameter list matches the map overlay hook above exactly, so the same ordering care
        /// applies when forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDebugSectionsOnMap(global::On.Terraria.Main.orig_DrawDebugSectionsOnMap orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);
        /// <summary>
        /// Takes no Main instance, only two int positions passed by value; a handler may forward
        /// shifted values, for example inventoryX + 20, to change what orig receives without
        /// affecting the invoker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDefenseCounter(global::On.Terraria.Main.orig_DrawDefenseCounter orig, int inventoryX, int inventoryY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDust(global::On.Terraria.Main.orig_DrawDust orig, global::Terraria.Main self);
        /// <summary>
        /// spriteBatch arrives as an argument instead of being read from self, so a handler may
        /// hand orig a different SpriteBatch. passedColor is a Color struct copy: forwarding new
        /// Color(255, 255, 255, 128) in place of the received value changes only what orig gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawElderEye(global::On.Terraria.Main.orig_DrawElderEye orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);
        /// <summary>
        /// Like the defense counter hook, this one carries no Main instance, only two ints copied
        /// by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawEmoteBubblesButton(global::On.Terraria.Main.orig_DrawEmoteBubblesButton orig, int pivotTopLeftX, int pivotTopLeftY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFPS(global::On.Terraria.Main.orig_DrawFPS orig, global::Terraria.Main self);
        /// <summary>
        /// Takes orig and nothing else, so the only choice a handler has is whether and when to
        /// call orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGamepadInstructions(global::On.Terraria.Main.orig_DrawGamepadInstructions orig);
        /// <summary>
        /// DrawGore and DrawGoreBehind have the same shape but are distinct types; a handler
        /// delegate built for one cannot be assigned to the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGore(global::On.Terraria.Main.orig_DrawGore orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGoreBehind(global::On.Terraria.Main.orig_DrawGoreBehind orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGuideCraftText(global::On.Terraria.Main.orig_DrawGuideCraftText orig, int inventoryX, int inventoryY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawHairWindow(global::On.Terraria.Main.orig_DrawHairWindow orig, global::Terraria.Main self);
        /// <summary>
        /// Health and MaxHealth travel as separate ints, so a handler that rescales them before
        /// calling orig keeps their ratio only by scaling both alike. 150 of 300 is one half;
        /// halving both to 75 of 150 keeps it, while halving only Health gives one quarter. alpha,
        /// scale and noFlip are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawHealthBar(global::On.Terraria.Main.orig_DrawHealthBar orig, global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
        /// <summary>
        /// Unlike the emote bubbles button hook, this pivot-based hook also passes a Main self, so
        /// handlers for the two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawHotbarLockIcon(global::On.Terraria.Main.orig_DrawHotbarLockIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawIMEPanel(global::On.Terraria.Main.orig_DrawIMEPanel orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInfernoRings(global::On.Terraria.Main.orig_DrawInfernoRings orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInfoAccs(global::On.Terraria.Main.orig_DrawInfoAccs orig, global::Terraria.Main self);
        /// <summary>
        /// Both colors are ref and alias the invoker's own variables. A handler can set them
        /// itself, call orig to adjust them, or do both, and whatever they hold when the handler
        /// returns is what the invoker sees. Changing them before calling orig hands orig the
        /// changed values as its starting point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInfoAccs_AdjustInfoTextColorsForNPC(global::On.Terraria.Main.orig_DrawInfoAccs_AdjustInfoTextColorsForNPC orig, global::Terraria.Main self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor);
        /// <summary>
        /// gameTime is forwarded as given; a handler that calls orig with a different GameTime
        /// object changes only what orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface(global::On.Terraria.Main.orig_DrawInterface orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Interface steps that take orig alone, like this one, give a handler no instance and no
        /// arguments to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_0_InterfaceLogic1(global::On.Terraria.Main.orig_DrawInterface_0_InterfaceLogic1 orig);
        /// <summary>
        /// Because this returns bool, the value the handler returns is what its invoker receives,
        /// not orig's result. A handler that only observes should call orig and return its result,
        /// since returning a fixed true or false overrides it on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawInterface_10_CheckCaptureManager(global::On.Terraria.Main.orig_DrawInterface_10_CheckCaptureManager orig);
        /// <summary>
        /// Also returns bool and, unlike the capture manager hook, receives a Main self; the
        /// handler's return value is still the one its invoker gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawInterface_11_IngameOptionsMenu(global::On.Terraria.Main.orig_DrawInterface_11_IngameOptionsMenu orig, global::Terraria.Main self);
        /// <summary>
        /// Returns bool with no instance parameter, so the handler must produce its result from
        /// orig() or from its own logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawInterface_12_IngameFancyUI(global::On.Terraria.Main.orig_DrawInterface_12_IngameFancyUI orig);
        /// <summary>
        /// The numbers inside these hook names are part of each identifier; nothing in these
        /// declarations ties them to a call order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_13_AchievementCompletePopups(global::On.Terraria.Main.orig_DrawInterface_13_AchievementCompletePopups orig);
        /// <summary>
        /// Takes self but no further arguments, so any change a handler makes has to go through
        /// self or static state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_14_EntityHealthBars(global::On.Terraria.Main.orig_DrawInterface_14_EntityHealthBars orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_15_InvasionProgressBars(global::On.Terraria.Main.orig_DrawInterface_15_InvasionProgressBars orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_16_MapOrMinimap(global::On.Terraria.Main.orig_DrawInterface_16_MapOrMinimap orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_17_DiagnoseNet(global::On.Terraria.Main.orig_DrawInterface_17_DiagnoseNet orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_19_SignTileBubble(global::On.Terraria.Main.orig_DrawInterface_19_SignTileBubble orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_1_1_DrawEmoteBubblesInWorld(global::On.Terraria.Main.orig_DrawInterface_1_1_DrawEmoteBubblesInWorld orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_1_2_DrawEntityMarkersInWorld(global::On.Terraria.Main.orig_DrawInterface_1_2_DrawEntityMarkersInWorld orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_20_MultiplayerPlayerNames(global::On.Terraria.Main.orig_DrawInterface_20_MultiplayerPlayerNames orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_21_HairWindow(global::On.Terraria.Main.orig_DrawInterface_21_HairWindow orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_22_DresserWindow(global::On.Terraria.Main.orig_DrawInterface_22_DresserWindow orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_23_NPCSignsDialog(global::On.Terraria.Main.orig_DrawInterface_23_NPCSignsDialog orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_24_InterfaceLogic2(global::On.Terraria.Main.orig_DrawInterface_24_InterfaceLogic2 orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_25_ResourceBars(global::On.Terraria.Main.orig_DrawInterface_25_ResourceBars orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_26_InterfaceLogic3(global::On.Terraria.Main.orig_DrawInterface_26_InterfaceLogic3 orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_27_Inventory(global::On.Terraria.Main.orig_DrawInterface_27_Inventory orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_28_InfoAccs(global::On.Terraria.Main.orig_DrawInterface_28_InfoAccs orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_29B_ControlHints(global::On.Terraria.Main.orig_DrawInterface_29B_ControlHints orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_29_SettingsButton(global::On.Terraria.Main.orig_DrawInterface_29_SettingsButton orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_2_SmartCursorTargets(global::On.Terraria.Main.orig_DrawInterface_2_SmartCursorTargets orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_30_Hotbar(global::On.Terraria.Main.orig_DrawInterface_30_Hotbar orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_31_BuilderAccToggles(global::On.Terraria.Main.orig_DrawInterface_31_BuilderAccToggles orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_32_GamepadRadialHotbars(global::On.Terraria.Main.orig_DrawInterface_32_GamepadRadialHotbars orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_33_MouseText(global::On.Terraria.Main.orig_DrawInterface_33_MouseText orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_34_PlayerChat(global::On.Terraria.Main.orig_DrawInterface_34_PlayerChat orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_35_YouDied(global::On.Terraria.Main.orig_DrawInterface_35_YouDied orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_36_Cursor(global::On.Terraria.Main.orig_DrawInterface_36_Cursor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_37_DebugStuff(global::On.Terraria.Main.orig_DrawInterface_37_DebugStuff orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_38_MouseCarriedObject(global::On.Terraria.Main.orig_DrawInterface_38_MouseCarriedObject orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_39_MouseOver(global::On.Terraria.Main.orig_DrawInterface_39_MouseOver orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_3_LaserRuler(global::On.Terraria.Main.orig_DrawInterface_3_LaserRuler orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_40_InteractItemIcon(global::On.Terraria.Main.orig_DrawInterface_40_InteractItemIcon orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_41_InterfaceLogic4(global::On.Terraria.Main.orig_DrawInterface_41_InterfaceLogic4 orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_4_Ruler(global::On.Terraria.Main.orig_DrawInterface_4_Ruler orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_5_GamepadLockOn(global::On.Terraria.Main.orig_DrawInterface_5_GamepadLockOn orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_6_TileGridOption(global::On.Terraria.Main.orig_DrawInterface_6_TileGridOption orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_7_TownNPCHouseBanners(global::On.Terraria.Main.orig_DrawInterface_7_TownNPCHouseBanners orig, global::Terraria.Main self);
        /// <summary>
        /// Another bool-returning step with no arguments: the handler's return value stands in for
        /// orig's, so a handler that skips orig still has to pick true or false itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawInterface_8_CheckF11UIHideToggle(global::On.Terraria.Main.orig_DrawInterface_8_CheckF11UIHideToggle orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_9_WireSelection(global::On.Terraria.Main.orig_DrawInterface_9_WireSelection orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_GolfBallIndicator(global::On.Terraria.Main.orig_DrawInterface_GolfBallIndicator orig);
        /// <summary>
        /// head is an NPC, tailID an int and scale a float, all handed to orig as the handler
        /// chooses. Swapping tailID and scale when forwarding does not compile, because float does
        /// not convert implicitly to int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_Healthbar_Worm(global::On.Terraria.Main.orig_DrawInterface_Healthbar_Worm orig, global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_InstrumentMouseText(global::On.Terraria.Main.orig_DrawInterface_InstrumentMouseText orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_Resources_Breath(global::On.Terraria.Main.orig_DrawInterface_Resources_Breath orig);
        /// <summary>
        /// Buffs takes self, while the Breath, ClearBuffs and GolfPower resource hooks beside it
        /// take orig alone, so their handlers have different shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_Resources_Buffs(global::On.Terraria.Main.orig_DrawInterface_Resources_Buffs orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_Resources_ClearBuffs(global::On.Terraria.Main.orig_DrawInterface_Resources_ClearBuffs orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_Resources_GolfPower(global::On.Terraria.Main.orig_DrawInterface_Resources_GolfPower orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInterface_Tests(global::On.Terraria.Main.orig_DrawInterface_Tests orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInvasionProgress(global::On.Terraria.Main.orig_DrawInvasionProgress orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawInventory(global::On.Terraria.Main.orig_DrawInventory orig, global::Terraria.Main self);
        /// <summary>
        /// item is a WorldItem and whoami an int copy; a handler can forward a different index to
        /// orig, and the invoker's value stays the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawItem(global::On.Terraria.Main.orig_DrawItem orig, global::Terraria.Main self, global::Terraria.WorldItem item, int whoami);
        /// <summary>
        /// The three ints are copies of one type, so a swapped pair such as
        /// gameFramesPerSpriteFrame and spriteFramesAmount is accepted by the compiler when
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawItem_AnimateSlot(global::On.Terraria.Main.orig_DrawItem_AnimateSlot orig, global::Terraria.Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
        /// <summary>
        /// texture, frame and glowmaskFrame are out parameters, so C# requires the handler to
        /// assign all three before it returns normally. Calling orig(self, item, slot, out texture,
        /// out frame, out glowmaskFrame) meets that rule. The handler may then overwrite one of
        /// them, for example frame, before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawItem_GetBasics(global::On.Terraria.Main.orig_DrawItem_GetBasics orig, global::Terraria.Main self, global::Terraria.Item item, int slot, out global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawItems(global::On.Terraria.Main.orig_DrawItems orig, global::Terraria.Main self);
        /// <summary>
        /// Takes no Main instance; proj, anchorPos and wind reach orig only through the handler,
        /// and anchorPos and wind are value copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawKite(global::On.Terraria.Main.orig_DrawKite orig, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLensFlare(global::On.Terraria.Main.orig_DrawLensFlare orig);
        /// <summary>
        /// bg and waterOnly are both bool and sit at either end of the list, so swapping them when
        /// forwarding compiles silently; waterStyle is an int copy and Alpha a float copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLiquid(global::On.Terraria.Main.orig_DrawLiquid orig, global::Terraria.Main self, bool bg, int waterStyle, float Alpha, bool waterOnly);
        /// <summary>
        /// No Main instance; demonHeartSlotAvailable and masterModeSlotAvailable can be swapped
        /// without a compile error, so forward them in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLoadoutButtons(global::On.Terraria.Main.orig_DrawLoadoutButtons orig, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
        /// <summary>
        /// gameTime reaches orig only through the handler, which may pass the same object or
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMap(global::On.Terraria.Main.orig_DrawMap orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// No instance; screenPosition is a Vector2 copy and the two ints are copies, so offsetting
        /// screenPosition by (16, 0) alters only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMapFullscreenBackground(global::On.Terraria.Main.orig_DrawMapFullscreenBackground orig, global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);
        /// <summary>
        /// mapRect is Nullable&lt;Rectangle&gt;, so a handler must test HasValue before reading
        /// Value, which throws InvalidOperationException when empty. mouseTextString is ref to the
        /// invoker's string, so a handler can set or clear it, and passing it on to orig lets orig
        /// read and replace it in turn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMapIcons_LastGolfballHit(global::On.Terraria.Main.orig_DrawMapIcons_LastGolfballHit orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
        /// <summary>
        /// Shares the map icon parameter list with the golf ball and home position hooks, so the
        /// nullable mapRect check and the ref mouseTextString rules apply unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::On.Terraria.Main.orig_DrawMapIcons_PotionOfReturnAppearAfterUsePosition orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMapIcons_PotionOfReturnHomePosition(global::On.Terraria.Main.orig_DrawMapIcons_PotionOfReturnHomePosition orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
        /// <summary>
        /// Returns string with no Main instance; the handler's return value is what its invoker
        /// gets. chestNames is an array shared with the invoker, so writes into its elements
        /// outlast the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DrawMap_FindChestName(global::On.Terraria.Main.orig_DrawMap_FindChestName orig, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
        /// <summary>
        /// DrawMenu receives gameTime like DrawMap and DrawInterface; these three hooks have the
        /// same parameter list yet distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMenu(global::On.Terraria.Main.orig_DrawMenu orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Same map icon parameter list again; a handler calling orig must pass the string as ref
        /// mouseTextString so that orig's changes come back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMiscMapIcons(global::On.Terraria.Main.orig_DrawMiscMapIcons orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMouseOver(global::On.Terraria.Main.orig_DrawMouseOver orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMultisegmentPet(global::On.Terraria.Main.orig_DrawMultisegmentPet orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMurderAurora(global::On.Terraria.Main.orig_DrawMurderAurora orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// behindTiles is a bool copy, so a handler may call orig more than once with different
        /// values, for example false then true, and each call sees only the value it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPC(global::On.Terraria.Main.orig_DrawNPC orig, global::Terraria.Main self, global::Terraria.NPC npc, bool behindTiles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCAggro(global::On.Terraria.Main.orig_DrawNPCAggro orig, global::Terraria.Main self);
        /// <summary>
        /// No Main instance; bottomRight is a Vector2 copy, so shifting it affects only the orig
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCChatBottomRightItem(global::On.Terraria.Main.orig_DrawNPCChatBottomRightItem orig, global::Microsoft.Xna.Framework.Vector2 bottomRight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCChatBubble(global::On.Terraria.Main.orig_DrawNPCChatBubble orig, int i);
        /// <summary>
        /// focusText and focusText3 are both strings and chatColor a Color copy; the two strings
        /// can be swapped when calling orig without any compile error, so keep the declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCChatButtons(global::On.Terraria.Main.orig_DrawNPCChatButtons orig, int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCCheckAlt(global::On.Terraria.Main.orig_DrawNPCCheckAlt orig, global::Terraria.Main self, global::Terraria.NPC n);
        /// <summary>
        /// mySpriteBatch and screenPos come in as arguments rather than from self, so a handler may
        /// forward another SpriteBatch or a shifted screenPos. screenPos is a Vector2 copy here,
        /// unlike the ref screenPos of the hooks below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCDirect(global::On.Terraria.Main.orig_DrawNPCDirect orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);
        /// <summary>
        /// screenPos, npcColor and halfSize are ref, so changes made by the handler or by orig
        /// reach the invoker after return; typeCache and npcSpriteEffect are copies. No Main
        /// instance is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCDirect_Deerclops(global::On.Terraria.Main.orig_DrawNPCDirect_Deerclops orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// Same parameter list as the Deerclops hook above, including the three ref arguments, yet
        /// a separate type, so a handler delegate for one is not assignable to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCDirect_DeerclopsLeg(global::On.Terraria.Main.orig_DrawNPCDirect_DeerclopsLeg orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// Shares that parameter list too; if a handler adds 8 to halfSize.X before returning, the
        /// invoker reads the larger value afterwards because halfSize is ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCDirect_Faeling(global::On.Terraria.Main.orig_DrawNPCDirect_Faeling orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// All three ints are out, so the handler must assign armFrame_Count, armFrameToUseLeft and
        /// armFrameToUseRight before returning normally. Calling orig with out arguments for all
        /// three does that, and the handler may then change any of them, such as setting
        /// armFrameToUseLeft to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCDirect_GetHallowBossArmFrame(global::On.Terraria.Main.orig_DrawNPCDirect_GetHallowBossArmFrame orig, global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);
    }
}
