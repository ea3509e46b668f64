using System.CodeDom.Compiler;
using System;
using Terraria;
using Terraria.Localization;
using Terraria.UI.Chat;
using System.Runtime;
using OTAPI;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
		public static event HookDelegate<global::Terraria.Main, DrawInterface_23_NPCSignsDialogEventArgs> DrawInterface_23_NPCSignsDialog;
		/// <summary>
		/// Builds the event object, lets subscribers inspect or change it, then hands it back. The
		/// caller decides from the returned object whether and how to run the routine.
		/// OriginalMethod is only stored here and never called, so running the routine is up to the
		/// caller or a subscriber.
		/// </summary>
		public static DrawInterface_23_NPCSignsDialogEventArgs InvokeDrawInterface_23_NPCSignsDialog(global::Terraria.Main instanceAsSender, DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_23_NPCSignsDialogEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			// With no subscribers the null-conditional skips the call. The caller then gets an
			// object holding only OriginalMethod, with every other field at its default. A
			// multicast invoke runs handlers in subscription order and all of them share this one
			// object, so a later handler sees what earlier ones wrote. If a handler throws, the
			// exception reaches the caller, the remaining handlers do not run, and nothing is
			// returned.
			DrawInterface_23_NPCSignsDialog?.Invoke(instanceAsSender, ea);
			// The same instance that subscribers received is returned, not a copy, so any field
			// they set is visible to the caller.
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInterface_22_DresserWindowEventArgs> DrawInterface_22_DresserWindow;
		public static DrawInterface_22_DresserWindowEventArgs InvokeDrawInterface_22_DresserWindow(global::Terraria.Main instanceAsSender, DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_22_DresserWindowEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_22_DresserWindow?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInterface_21_HairWindowEventArgs> DrawInterface_21_HairWindow;
		public static DrawInterface_21_HairWindowEventArgs InvokeDrawInterface_21_HairWindow(global::Terraria.Main instanceAsSender, DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_21_HairWindowEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_21_HairWindow?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		/// <summary>
		/// This event uses EventHandler with an object sender, unlike the HookDelegate events that
		/// take a typed Main. Subscribers must cast the sender themselves, and it may be null if
		/// the caller passes none.
		/// </summary>
		public static event EventHandler<DrawInterface_20_MultiplayerPlayerNamesEventArgs> DrawInterface_20_MultiplayerPlayerNames;
		/// <summary>
		/// The sender is passed through untouched, with no null check. Handlers must cope with
		/// whatever the caller supplies.
		/// </summary>
		public static DrawInterface_20_MultiplayerPlayerNamesEventArgs InvokeDrawInterface_20_MultiplayerPlayerNames(object instanceAsSender, DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_20_MultiplayerPlayerNamesEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_20_MultiplayerPlayerNames?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_19_SignTileBubbleEventArgs> DrawInterface_19_SignTileBubble;
		public static DrawInterface_19_SignTileBubbleEventArgs InvokeDrawInterface_19_SignTileBubble(object instanceAsSender, DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_19_SignTileBubbleEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_19_SignTileBubble?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_17_DiagnoseNetEventArgs> DrawInterface_17_DiagnoseNet;
		public static DrawInterface_17_DiagnoseNetEventArgs InvokeDrawInterface_17_DiagnoseNet(object instanceAsSender, DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_17_DiagnoseNetEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_17_DiagnoseNet?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInterface_16_MapOrMinimapEventArgs> DrawInterface_16_MapOrMinimap;
		public static DrawInterface_16_MapOrMinimapEventArgs InvokeDrawInterface_16_MapOrMinimap(global::Terraria.Main instanceAsSender, DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_16_MapOrMinimapEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_16_MapOrMinimap?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		/// <summary>
		/// The name follows the property getter it wraps. A subscriber can only influence the
		/// getter's result through fields on the event object, and the caller has to read them
		/// back.
		/// </summary>
		public static event HookDelegate<global::Terraria.Main, get_RecommendedEquipmentAreaPushUpEventArgs> get_RecommendedEquipmentAreaPushUp;
		/// <summary>
		/// The method name keeps the getter's lowercase "get_" prefix, so callers must spell it
		/// exactly as Invokeget_.
		/// </summary>
		public static get_RecommendedEquipmentAreaPushUpEventArgs Invokeget_RecommendedEquipmentAreaPushUp(global::Terraria.Main instanceAsSender, get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new get_RecommendedEquipmentAreaPushUpEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			get_RecommendedEquipmentAreaPushUp?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_15_InvasionProgressBarsEventArgs> DrawInterface_15_InvasionProgressBars;
		public static DrawInterface_15_InvasionProgressBarsEventArgs InvokeDrawInterface_15_InvasionProgressBars(object instanceAsSender, DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_15_InvasionProgressBarsEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_15_InvasionProgressBars?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInterface_14_EntityHealthBarsEventArgs> DrawInterface_14_EntityHealthBars;
		public static DrawInterface_14_EntityHealthBarsEventArgs InvokeDrawInterface_14_EntityHealthBars(global::Terraria.Main instanceAsSender, DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_14_EntityHealthBarsEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_14_EntityHealthBars?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInterface_Healthbar_WormEventArgs> DrawInterface_Healthbar_Worm;
		/// <summary>
		/// head, tailID and scale are copied onto the event object by value. Reassigning them in a
		/// handler changes only the event object and never the caller's variables, unless the
		/// caller reads them back from the returned object.
		/// </summary>
		public static DrawInterface_Healthbar_WormEventArgs InvokeDrawInterface_Healthbar_Worm(global::Terraria.Main instanceAsSender, DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC head, int tailID, float scale)
		{
			// Fields are set in the object initializer, so every handler sees them fully filled in
			// before the first one runs.
			var ea = new DrawInterface_Healthbar_WormEventArgs()
			{
				OriginalMethod = originalMethod,// This sets the value of OriginalMethod for the event arguments.
				head = head,
				tailID = tailID,
				scale = scale
			};
			// Handlers run after all arguments are stored, so each handler can read and overwrite
			// the arguments before the caller uses them.
			DrawInterface_Healthbar_Worm?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_13_AchievementCompletePopupsEventArgs> DrawInterface_13_AchievementCompletePopups;
		public static DrawInterface_13_AchievementCompletePopupsEventArgs InvokeDrawInterface_13_AchievementCompletePopups(object instanceAsSender, DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_13_AchievementCompletePopupsEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_13_AchievementCompletePopups?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_12_IngameFancyUIEventArgs> DrawInterface_12_IngameFancyUI;
		public static DrawInterface_12_IngameFancyUIEventArgs InvokeDrawInterface_12_IngameFancyUI(object instanceAsSender, DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_12_IngameFancyUIEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_12_IngameFancyUI?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInterface_11_IngameOptionsMenuEventArgs> DrawInterface_11_IngameOptionsMenu;
		public static DrawInterface_11_IngameOptionsMenuEventArgs InvokeDrawInterface_11_IngameOptionsMenu(global::Terraria.Main instanceAsSender, DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_11_IngameOptionsMenuEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_11_IngameOptionsMenu?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		/// <summary>
		/// Handlers run in subscription order, not in the order of the numbers in these event
		/// names. Here 8 is declared before 10 and 9, and declaration order has no effect on when
		/// the caller raises each event.
		/// </summary>
		public static event EventHandler<DrawInterface_8_CheckF11UIHideToggleEventArgs> DrawInterface_8_CheckF11UIHideToggle;
		public static DrawInterface_8_CheckF11UIHideToggleEventArgs InvokeDrawInterface_8_CheckF11UIHideToggle(object instanceAsSender, DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_8_CheckF11UIHideToggleEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_8_CheckF11UIHideToggle?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_10_CheckCaptureManagerEventArgs> DrawInterface_10_CheckCaptureManager;
		public static DrawInterface_10_CheckCaptureManagerEventArgs InvokeDrawInterface_10_CheckCaptureManager(object instanceAsSender, DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_10_CheckCaptureManagerEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_10_CheckCaptureManager?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_9_WireSelectionEventArgs> DrawInterface_9_WireSelection;
		public static DrawInterface_9_WireSelectionEventArgs InvokeDrawInterface_9_WireSelection(object instanceAsSender, DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_9_WireSelectionEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_9_WireSelection?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		/// <summary>
		/// Numbers in the event names come from the wrapped routines. They do not set when the
		/// caller raises each event, and declaration order here has no effect either.
		/// </summary>
		public static event EventHandler<DrawInterface_0_InterfaceLogic1EventArgs> DrawInterface_0_InterfaceLogic1;
		public static DrawInterface_0_InterfaceLogic1EventArgs InvokeDrawInterface_0_InterfaceLogic1(object instanceAsSender, DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_0_InterfaceLogic1EventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_0_InterfaceLogic1?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInterface_7_TownNPCHouseBannersEventArgs> DrawInterface_7_TownNPCHouseBanners;
		public static DrawInterface_7_TownNPCHouseBannersEventArgs InvokeDrawInterface_7_TownNPCHouseBanners(global::Terraria.Main instanceAsSender, DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_7_TownNPCHouseBannersEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_7_TownNPCHouseBanners?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_6_TileGridOptionEventArgs> DrawInterface_6_TileGridOption;
		public static DrawInterface_6_TileGridOptionEventArgs InvokeDrawInterface_6_TileGridOption(object instanceAsSender, DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_6_TileGridOptionEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_6_TileGridOption?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_5_GamepadLockOnEventArgs> DrawInterface_5_GamepadLockOn;
		public static DrawInterface_5_GamepadLockOnEventArgs InvokeDrawInterface_5_GamepadLockOn(object instanceAsSender, DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_5_GamepadLockOnEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_5_GamepadLockOn?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_4_RulerEventArgs> DrawInterface_4_Ruler;
		public static DrawInterface_4_RulerEventArgs InvokeDrawInterface_4_Ruler(object instanceAsSender, DrawInterface_4_RulerEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_4_RulerEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_4_Ruler?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_3_LaserRulerEventArgs> DrawInterface_3_LaserRuler;
		public static DrawInterface_3_LaserRulerEventArgs InvokeDrawInterface_3_LaserRuler(object instanceAsSender, DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_3_LaserRulerEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_3_LaserRuler?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_2_SmartCursorTargetsEventArgs> DrawInterface_2_SmartCursorTargets;
		public static DrawInterface_2_SmartCursorTargetsEventArgs InvokeDrawInterface_2_SmartCursorTargets(object instanceAsSender, DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_2_SmartCursorTargetsEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_2_SmartCursorTargets?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs> DrawInterface_1_1_DrawEmoteBubblesInWorld;
		public static DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld(object instanceAsSender, DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_1_1_DrawEmoteBubblesInWorld?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs> DrawInterface_1_2_DrawEntityMarkersInWorld;
		public static DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs InvokeDrawInterface_1_2_DrawEntityMarkersInWorld(object instanceAsSender, DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_1_2_DrawEntityMarkersInWorld?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<MouseOversClearEventArgs> MouseOversClear;
		public static MouseOversClearEventArgs InvokeMouseOversClear(object instanceAsSender, MouseOversClearEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new MouseOversClearEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			MouseOversClear?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<ItemIconCacheUpdateEventArgs> ItemIconCacheUpdate;
		/// <summary>
		/// selectedItemID is an int copied into the event object. A handler's change shows up only
		/// in the returned object, not in the caller's variable.
		/// </summary>
		public static ItemIconCacheUpdateEventArgs InvokeItemIconCacheUpdate(object instanceAsSender, ItemIconCacheUpdateEventArgs.OriginalMethodDelegate originalMethod, int selectedItemID)
		{
			var ea = new ItemIconCacheUpdateEventArgs()
			{
				OriginalMethod = originalMethod,// This sets the value of OriginalMethod for the event arguments.
				selectedItemID = selectedItemID
			};
			ItemIconCacheUpdate?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<ItemIconCacheVerificationEventArgs> ItemIconCacheVerification;
		public static ItemIconCacheVerificationEventArgs InvokeItemIconCacheVerification(object instanceAsSender, ItemIconCacheVerificationEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new ItemIconCacheVerificationEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			ItemIconCacheVerification?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawWallOfFishEventArgs> DrawWallOfFish;
		public static DrawWallOfFishEventArgs InvokeDrawWallOfFish(object instanceAsSender, DrawWallOfFishEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawWallOfFishEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawWallOfFish?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawWallOfStarsEventArgs> DrawWallOfStars;
		public static DrawWallOfStarsEventArgs InvokeDrawWallOfStars(object instanceAsSender, DrawWallOfStarsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawWallOfStarsEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawWallOfStars?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawSmartCursorEventArgs> DrawSmartCursor;
		public static DrawSmartCursorEventArgs InvokeDrawSmartCursor(object instanceAsSender, DrawSmartCursorEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawSmartCursorEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawSmartCursor?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<DrawSmartInteractEventArgs> DrawSmartInteract;
		public static DrawSmartInteractEventArgs InvokeDrawSmartInteract(object instanceAsSender, DrawSmartInteractEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawSmartInteractEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawSmartInteract?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInterface_30_HotbarEventArgs> DrawInterface_30_Hotbar;
		public static DrawInterface_30_HotbarEventArgs InvokeDrawInterface_30_Hotbar(global::Terraria.Main instanceAsSender, DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInterface_30_HotbarEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInterface_30_Hotbar?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, GUIChatDrawEventArgs> GUIChatDraw;
		public static GUIChatDrawEventArgs InvokeGUIChatDraw(global::Terraria.Main instanceAsSender, GUIChatDrawEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new GUIChatDrawEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			GUIChatDraw?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		/// <summary>
		/// Like the other getter hooks, this only exposes the event object. Any replacement value
		/// must be carried on that object and read by the caller.
		/// </summary>
		public static event EventHandler<get_ShouldDrawInfoIconsHorizontallyEventArgs> get_ShouldDrawInfoIconsHorizontally;
		public static get_ShouldDrawInfoIconsHorizontallyEventArgs Invokeget_ShouldDrawInfoIconsHorizontally(object instanceAsSender, get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new get_ShouldDrawInfoIconsHorizontallyEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			get_ShouldDrawInfoIconsHorizontally?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<get_CanShowInfoAccsEventArgs> get_CanShowInfoAccs;
		public static get_CanShowInfoAccsEventArgs Invokeget_CanShowInfoAccs(object instanceAsSender, get_CanShowInfoAccsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new get_CanShowInfoAccsEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			get_CanShowInfoAccs?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		/// <summary>
		/// The returned object is the only way a changed count can reach the caller. This method
		/// itself computes nothing.
		/// </summary>
		public static event EventHandler<GetDrawInfoAccCountEventArgs> GetDrawInfoAccCount;
		public static GetDrawInfoAccCountEventArgs InvokeGetDrawInfoAccCount(object instanceAsSender, GetDrawInfoAccCountEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new GetDrawInfoAccCountEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			GetDrawInfoAccCount?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInfoAccsEventArgs> DrawInfoAccs;
		public static DrawInfoAccsEventArgs InvokeDrawInfoAccs(global::Terraria.Main instanceAsSender, DrawInfoAccsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ea = new DrawInfoAccsEventArgs()
			{
				OriginalMethod = originalMethod// This sets the value of OriginalMethod for the event arguments.
			};
			DrawInfoAccs?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs> DrawInfoAccs_AdjustInfoTextColorsForNPC;
		/// <summary>
		/// Color is a struct, so infoTextColor and infoTextShadowColor are stored as copies. A
		/// handler that changes them affects only the event object. The caller must read the
		/// colours back from the returned object for the change to take effect.
		/// </summary>
		public static DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC(global::Terraria.Main instanceAsSender, DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, Microsoft.Xna.Framework.Color infoTextColor, Microsoft.Xna.Framework.Color infoTextShadowColor)
		{
			// npc and the two colours are all set before any handler runs, so no handler sees a
			// partly filled object.
			var ea = new DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs()
			{
				OriginalMethod = originalMethod,// This sets the value of OriginalMethod for the event arguments.
				npc = npc,
				infoTextColor = infoTextColor,
				infoTextShadowColor = infoTextShadowColor
			};
			DrawInfoAccs_AdjustInfoTextColorsForNPC?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<GetInfoAccIconPositionEventArgs> GetInfoAccIconPosition;
		/// <summary>
		/// drawnCount, StartX, X and Y are plain ints copied in, with no range check here. Any
		/// value, including zero or negative numbers, reaches the handlers unchanged.
		/// </summary>
		public static GetInfoAccIconPositionEventArgs InvokeGetInfoAccIconPosition(object instanceAsSender, GetInfoAccIconPositionEventArgs.OriginalMethodDelegate originalMethod, int drawnCount, int StartX, int X, int Y)
		{
			// Storing all four coordinates lets a handler change the position before the caller
			// uses it, as long as the caller reads the returned object.
			var ea = new GetInfoAccIconPositionEventArgs()
			{
				OriginalMethod = originalMethod,// This sets the value of OriginalMethod for the event arguments.
				drawnCount = drawnCount,
				StartX = StartX,
				X = X,
				Y = Y
			};
			GetInfoAccIconPosition?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event HookDelegate<global::Terraria.Main, DrawBuilderAccTogglesEventArgs> DrawBuilderAccToggles;
		/// <summary>
		/// Vector2 is a struct, so start is stored as a copy. Changes made by handlers stay on the
		/// event object.
		/// </summary>
		public static DrawBuilderAccTogglesEventArgs InvokeDrawBuilderAccToggles(global::Terraria.Main instanceAsSender, DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 start)
		{
			var ea = new DrawBuilderAccTogglesEventArgs()
			{
				OriginalMethod = originalMethod,// This sets the value of OriginalMethod for the event arguments.
				start = start
			};
			DrawBuilderAccToggles?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		public static event EventHandler<GetBuilderAccsCountToShowEventArgs> GetBuilderAccsCountToShow;
		/// <summary>
		/// plr and the three icon counts are stored as given, without validation. Handlers see the
		/// caller's values, including zero.
		/// </summary>
		public static GetBuilderAccsCountToShowEventArgs InvokeGetBuilderAccsCountToShow(object instanceAsSender, GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr, int blockReplaceIcons, int torchGodIcons, int totalDrawnIcons)
		{
			// The counts go on the event object so handlers can adjust them. Only the returned
			// object carries those adjustments back to the caller.
			var ea = new GetBuilderAccsCountToShowEventArgs()
			{
				OriginalMethod = originalMethod,// This sets the value of OriginalMethod for the event arguments.
				plr = plr,
				blockReplaceIcons = blockReplaceIcons,
				torchGodIcons = torchGodIcons,
				totalDrawnIcons = totalDrawnIcons
			};
			// If any handler throws, the caller gets no object and cannot read partial changes
			// made by earlier handlers.
			GetBuilderAccsCountToShow?.Invoke(instanceAsSender, ea);
			return ea;// Finally, we return the event arguments
		}
		/// <summary>
		/// This event is only declared here. Subscribing to it does nothing until something raises
		/// it.
		/// </summary>
		public static event EventHandler<CheckInvasionProgressDisplayEventArgs> CheckInvasionProgressDisplay;
	}
}
