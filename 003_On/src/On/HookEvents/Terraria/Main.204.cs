using ILContext = MonoMod.Cil.ILContext;
using MonoMod.Cil;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Every hook in this class has the same shape: orig, then the sender, then the
		/// OriginalMethodDelegate from the matching EventArgs type, then the hooked routine's own
		/// arguments in their original order. MonoMod binds a detour by signature, so the
		/// parameters after orig must stay in step with orig_InvokeDrawBlack and the hooked method.
		/// Reordering, adding or retyping one makes attaching the hook fail. Calling orig continues
		/// the detour chain. A hook that skips it also skips later hooks and the routine itself for
		/// that call, but it must still return a DrawBlackEventArgs. EditorBrowsable Never only
		/// hides the delegate from IntelliSense; it stays public and callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawBlackEventArgs hook_InvokeDrawBlack(orig_InvokeDrawBlack orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets, bool force);
		/// <summary>
		/// pivotTopLeftX and pivotTopLeftY come in X then Y order, matching DrawHotbarLockIcon and
		/// DrawEmoteBubblesButton. Since all four trailing values here are int apart from
		/// pushSideToolsUp, keep that order when forwarding.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs hook_InvokeDrawBlockReplacementIcon(orig_InvokeDrawBlockReplacementIcon orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
		/// <summary>
		/// The sender is typed object here, not Terraria.Main as in most hooks in this class. A
		/// hook that needs Main members has to type-check and cast, and should not assume the value
		/// is a Main instance. drawBuffText, buffSlotOnPlayer, x and y are all int, so swapping two
		/// of them compiles silently; keep the declared order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawBuffIconEventArgs hook_InvokeDrawBuffIcon(orig_InvokeDrawBuffIcon orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate originalMethod, int drawBuffText, int buffSlotOnPlayer, int x, int y);
		/// <summary>
		/// start is a Vector2 struct copy, so moving it inside the hook only moves what orig is
		/// given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs hook_InvokeDrawBuilderAccToggles(orig_InvokeDrawBuilderAccToggles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 start);
		/// <summary>
		/// npcCache is passed as a List reference, not a copy. Adding, removing or reordering
		/// entries before calling orig changes what orig iterates, and the caller's list keeps
		/// those changes after the hook returns. behindTiles is a plain bool passed by value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs hook_InvokeDrawCachedNPCs(orig_InvokeDrawCachedNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate originalMethod, System.Collections.Generic.List<int> npcCache, bool behindTiles);
		/// <summary>
		/// projCache is a List reference, just like npcCache in DrawCachedNPCs. Edits made before
		/// calling orig are visible to orig and remain in the caller's list afterwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs hook_InvokeDrawCachedProjs(orig_InvokeDrawCachedProjs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate originalMethod, System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
		/// <summary>
		/// area is a Rectangle struct copied into the call, so a hook that adjusts it changes only
		/// the region passed on to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawCaptureEventArgs hook_InvokeDrawCapture(orig_InvokeDrawCapture orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
		/// <summary>
		/// With no routine arguments, a hook here can only choose whether to call orig or
		/// originalMethod and which DrawClothesWindowEventArgs to return.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs hook_InvokeDrawClothesWindow(orig_InvokeDrawClothesWindow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawCloudEventArgs hook_InvokeDrawCloud(orig_InvokeDrawCloud orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs hook_InvokeDrawClouds_Closer(orig_InvokeDrawClouds_Closer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs hook_InvokeDrawClouds_Closest(orig_InvokeDrawClouds_Closest orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha);
		/// <summary>
		/// backgroundTopMagicNumber and pushBGTopHack are forwarded as received. Nothing in this
		/// declaration limits their range, so any value a hook substitutes goes straight to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs hook_InvokeDrawClouds_Distant(orig_InvokeDrawClouds_Distant orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate originalMethod, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs hook_InvokeDrawContinuousTrail(orig_InvokeDrawContinuousTrail orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// Like DrawBuffIcon, this hook passes its sender as object, so a handler must cast before
		/// using Main members. bonus is a Vector2 value copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawCursorEventArgs hook_InvokeDrawCursor(orig_InvokeDrawCursor orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);
		/// <summary>
		/// X, Y, left, top and scale are five floats, so a call with two of them swapped compiles
		/// without error. Keep the order X, Y, left, top, scale when forwarding to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs hook_InvokeDrawDebugMapOverlays(orig_InvokeDrawDebugMapOverlays orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);
		/// <summary>
		/// This uses the same five-float parameter list as DrawDebugMapOverlays, with the same
		/// order and the same risk of a silent swap when forwarding.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs hook_InvokeDrawDebugSectionsOnMap(orig_InvokeDrawDebugSectionsOnMap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs hook_InvokeDrawDefenseCounter(orig_InvokeDrawDefenseCounter orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate originalMethod, int inventoryX, int inventoryY);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawDustEventArgs hook_InvokeDrawDust(orig_InvokeDrawDust orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The hook receives the same SpriteBatch object the caller passed, so drawing through it
		/// inside the hook goes into that batch. worldPosition and passedColor are value-type
		/// copies, so changing them affects only what is forwarded to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawElderEyeEventArgs hook_InvokeDrawElderEye(orig_InvokeDrawElderEye orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs hook_InvokeDrawEmoteBubblesButton(orig_InvokeDrawEmoteBubblesButton orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawFPSEventArgs hook_InvokeDrawFPS(orig_InvokeDrawFPS orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs hook_InvokeDrawGamepadInstructions(orig_InvokeDrawGamepadInstructions orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawGoreEventArgs hook_InvokeDrawGore(orig_InvokeDrawGore orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs hook_InvokeDrawGoreBehind(orig_InvokeDrawGoreBehind orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs hook_InvokeDrawGuideCraftText(orig_InvokeDrawGuideCraftText orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate originalMethod, int inventoryX, int inventoryY);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawHairWindowEventArgs hook_InvokeDrawHairWindow(orig_InvokeDrawHairWindow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Health and MaxHealth are both int, and alpha and scale are both float. Forwarding them
		/// in the wrong order compiles cleanly, so keep X, Y, Health, MaxHealth, alpha, scale,
		/// noFlip as declared.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawHealthBarEventArgs hook_InvokeDrawHealthBar(orig_InvokeDrawHealthBar orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs hook_InvokeDrawHotbarLockIcon(orig_InvokeDrawHotbarLockIcon orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs hook_InvokeDrawIMEPanel(orig_InvokeDrawIMEPanel orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs hook_InvokeDrawInfernoRings(orig_InvokeDrawInfernoRings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs hook_InvokeDrawInfoAccs(orig_InvokeDrawInfoAccs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// infoTextColor and infoTextShadowColor are Color structs passed by value without ref. A
		/// hook that changes them before calling orig changes only the copies orig receives; the
		/// caller's variables are not updated through this signature.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs hook_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC(orig_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Color infoTextColor, global::Microsoft.Xna.Framework.Color infoTextShadowColor);
		/// <summary>
		/// gameTime is the only argument, and it is passed straight through. The numbered
		/// DrawInterface_ hooks declared below each carry no routine arguments of their own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterfaceEventArgs hook_InvokeDrawInterface(orig_InvokeDrawInterface orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
		/// <summary>
		/// The declarations are sorted by name as text, so _10 comes before _2 and _1_1 comes after
		/// _19. Their order here says nothing about the order in which the game calls the steps.
		/// Like DrawBuffIcon, this step passes its sender as object, so a handler must cast before
		/// using Main members; neighbouring steps such as _11 and _14 pass Terraria.Main instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs hook_InvokeDrawInterface_0_InterfaceLogic1(orig_InvokeDrawInterface_0_InterfaceLogic1 orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs hook_InvokeDrawInterface_10_CheckCaptureManager(orig_InvokeDrawInterface_10_CheckCaptureManager orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Unlike _10 and _12 on either side of it, this step passes a Terraria.Main sender, so a
		/// handler can use it without a cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs hook_InvokeDrawInterface_11_IngameOptionsMenu(orig_InvokeDrawInterface_11_IngameOptionsMenu orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs hook_InvokeDrawInterface_12_IngameFancyUI(orig_InvokeDrawInterface_12_IngameFancyUI orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs hook_InvokeDrawInterface_13_AchievementCompletePopups(orig_InvokeDrawInterface_13_AchievementCompletePopups orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs hook_InvokeDrawInterface_14_EntityHealthBars(orig_InvokeDrawInterface_14_EntityHealthBars orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs hook_InvokeDrawInterface_15_InvasionProgressBars(orig_InvokeDrawInterface_15_InvasionProgressBars orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs hook_InvokeDrawInterface_16_MapOrMinimap(orig_InvokeDrawInterface_16_MapOrMinimap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs hook_InvokeDrawInterface_17_DiagnoseNet(orig_InvokeDrawInterface_17_DiagnoseNet orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs hook_InvokeDrawInterface_19_SignTileBubble(orig_InvokeDrawInterface_19_SignTileBubble orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs hook_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld(orig_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs hook_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld(orig_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs hook_InvokeDrawInterface_20_MultiplayerPlayerNames(orig_InvokeDrawInterface_20_MultiplayerPlayerNames orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs hook_InvokeDrawInterface_21_HairWindow(orig_InvokeDrawInterface_21_HairWindow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs hook_InvokeDrawInterface_22_DresserWindow(orig_InvokeDrawInterface_22_DresserWindow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs hook_InvokeDrawInterface_23_NPCSignsDialog(orig_InvokeDrawInterface_23_NPCSignsDialog orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs hook_InvokeDrawInterface_24_InterfaceLogic2(orig_InvokeDrawInterface_24_InterfaceLogic2 orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs hook_InvokeDrawInterface_25_ResourceBars(orig_InvokeDrawInterface_25_ResourceBars orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs hook_InvokeDrawInterface_26_InterfaceLogic3(orig_InvokeDrawInterface_26_InterfaceLogic3 orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs hook_InvokeDrawInterface_27_Inventory(orig_InvokeDrawInterface_27_Inventory orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs hook_InvokeDrawInterface_28_InfoAccs(orig_InvokeDrawInterface_28_InfoAccs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs hook_InvokeDrawInterface_29B_ControlHints(orig_InvokeDrawInterface_29B_ControlHints orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs hook_InvokeDrawInterface_29_SettingsButton(orig_InvokeDrawInterface_29_SettingsButton orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs hook_InvokeDrawInterface_2_SmartCursorTargets(orig_InvokeDrawInterface_2_SmartCursorTargets orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs hook_InvokeDrawInterface_30_Hotbar(orig_InvokeDrawInterface_30_Hotbar orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs hook_InvokeDrawInterface_31_BuilderAccToggles(orig_InvokeDrawInterface_31_BuilderAccToggles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs hook_InvokeDrawInterface_32_GamepadRadialHotbars(orig_InvokeDrawInterface_32_GamepadRadialHotbars orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs hook_InvokeDrawInterface_33_MouseText(orig_InvokeDrawInterface_33_MouseText orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs hook_InvokeDrawInterface_34_PlayerChat(orig_InvokeDrawInterface_34_PlayerChat orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs hook_InvokeDrawInterface_35_YouDied(orig_InvokeDrawInterface_35_YouDied orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs hook_InvokeDrawInterface_36_Cursor(orig_InvokeDrawInterface_36_Cursor orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs hook_InvokeDrawInterface_37_DebugStuff(orig_InvokeDrawInterface_37_DebugStuff orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate originalMethod);
	}
}
