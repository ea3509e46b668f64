/*
 * Exposes static events that attach and detach MonoMod hooks on the static Invoke* wrapper methods
 * of global::HookEvents.Terraria.Main, with one event per wrapper. Each accessor finds its target
 * through reflection at the moment it runs, using the wrapper's name and a parameter-type array.
 * It then hands that MethodInfo and the caller's delegate to HookEndpointManager.Add or Remove.
 * Nothing is cached or stored here, so every subscribe and unsubscribe repeats the lookup, and the
 * manager holds all registered hooks. Every Type array starts with object or Terraria.Main, then
 * the matching OriginalMethodDelegate alias, then any forwarded arguments.
 */
using System;
using FuncOrig_InvokeDrawInterface_3_LaserRuler = HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawInterface_2_SmartCursorTargets = HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld = HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld = HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeMouseOversClear = HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeItemIconCacheUpdate = HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeItemIconCacheVerification = HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawWallOfFish = HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawWallOfStars = HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawSmartCursor = HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawSmartInteract = HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawInterface_30_Hotbar = HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeGUIChatDraw = HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate;
using FuncOrig_Invokeget_ShouldDrawInfoIconsHorizontally = HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate;
using FuncOrig_Invokeget_CanShowInfoAccs = HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeGetDrawInfoAccCount = HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawInfoAccs = HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC = HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeGetInfoAccIconPosition = HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeDrawBuilderAccToggles = HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeGetBuilderAccsCountToShow = HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate;
using FuncOrig_InvokeCheckInvasionProgressDisplay = HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate;
using Microsoft.Xna.Framework;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HookEvents.Terraria {
    public static partial class Main
    {

		/// <summary>
		/// Targets the laser-ruler wrapper with the two-entry lookup shape (object, original
		/// delegate) and no further arguments. Fourteen of the twenty-two events below use this
		/// same shape.
		/// </summary>
		public static event hook_InvokeDrawInterface_3_LaserRuler InvokeDrawInterface_3_LaserRuler
		{
			// The global:: prefixes are required because this code sits in namespace
			// On.HookEvents.Terraria. Without them, HookEvents would bind to On.HookEvents, and
			// Terraria.Main would bind to this class. The flags admit public and non-public
			// methods but only static ones, so an instance wrapper would not be found. If no
			// method matches the name and types, GetMethod returns null.
			add => HookEndpointManager.Add<hook_InvokeDrawInterface_3_LaserRuler>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_3_LaserRuler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawInterface_3_LaserRuler) }, null), value);
			// Unsubscribing repeats the same reflection query instead of sharing a result with the
			// add accessor, so both Type arrays must be kept identical. Pass the same delegate
			// instance that was added, so that Remove can pair it with the existing hook.
			remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_3_LaserRuler>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_3_LaserRuler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawInterface_3_LaserRuler) }, null), value);
		}

		/// <summary>
		/// Smart-cursor-targets wrapper, using the same object-first, two-entry lookup as the
		/// laser-ruler event.
		/// </summary>
		public static event hook_InvokeDrawInterface_2_SmartCursorTargets InvokeDrawInterface_2_SmartCursorTargets
		{
			// The method name is a plain string literal, not nameof, so renaming the wrapper still
			// compiles. The mismatch only shows up when this accessor runs and GetMethod finds
			// nothing.
			add => HookEndpointManager.Add<hook_InvokeDrawInterface_2_SmartCursorTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_2_SmartCursorTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawInterface_2_SmartCursorTargets) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_2_SmartCursorTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_2_SmartCursorTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawInterface_2_SmartCursorTargets) }, null), value);
		}

		/// <summary>
		/// The numeric segments such as 1_1 are part of the wrapper name, and the string must
		/// reproduce them exactly for the lookup to match.
		/// </summary>
		public static event hook_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld
		{
			// The lookup asks for exactly two parameters, so a wrapper that later gained a
			// forwarded argument would no longer be found by this array.
			add => HookEndpointManager.Add<hook_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld) }, null), value);
		}

		/// <summary>
		/// Entity-marker drawing wrapper, the 1_2 sibling of the emote-bubble event above, with the
		/// same two-entry lookup.
		/// </summary>
		public static event hook_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld InvokeDrawInterface_1_2_DrawEntityMarkersInWorld
		{
			add => HookEndpointManager.Add<hook_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_1_2_DrawEntityMarkersInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_1_2_DrawEntityMarkersInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld) }, null), value);
		}

		/// <summary>
		/// Mouse-overs-clear wrapper, looked up with only object and its original delegate.
		/// </summary>
		public static event hook_InvokeMouseOversClear InvokeMouseOversClear
		{
			add => HookEndpointManager.Add<hook_InvokeMouseOversClear>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseOversClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeMouseOversClear) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeMouseOversClear>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseOversClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeMouseOversClear) }, null), value);
		}

		/// <summary>
		/// Unlike its neighbours, this wrapper is looked up with a third parameter, an int after
		/// the delegate. Both arrays here must change if that argument's type or count changes in
		/// the wrapper.
		/// </summary>
		public static event hook_InvokeItemIconCacheUpdate InvokeItemIconCacheUpdate
		{
			// Example: a wrapper declared as (object, delegate, int) matches this array, but one
			// declared as (object, delegate) or with a long in place of the int does not.
			add => HookEndpointManager.Add<hook_InvokeItemIconCacheUpdate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeItemIconCacheUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeItemIconCacheUpdate), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeItemIconCacheUpdate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeItemIconCacheUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeItemIconCacheUpdate), typeof(int) }, null), value);
		}

		/// <summary>
		/// The verification wrapper takes no forwarded argument, which differs from the update
		/// event just above even though the two share a prefix.
		/// </summary>
		public static event hook_InvokeItemIconCacheVerification InvokeItemIconCacheVerification
		{
			add => HookEndpointManager.Add<hook_InvokeItemIconCacheVerification>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeItemIconCacheVerification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeItemIconCacheVerification) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeItemIconCacheVerification>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeItemIconCacheVerification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeItemIconCacheVerification) }, null), value);
		}

		/// <summary>
		/// Wall-of-fish drawing wrapper, with the plain object-first, two-entry lookup.
		/// </summary>
		public static event hook_InvokeDrawWallOfFish InvokeDrawWallOfFish
		{
			add => HookEndpointManager.Add<hook_InvokeDrawWallOfFish>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfFish", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawWallOfFish) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawWallOfFish>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfFish", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawWallOfFish) }, null), value);
		}

		/// <summary>
		/// Wall-of-stars drawing wrapper, with the same lookup shape as the wall-of-fish event.
		/// </summary>
		public static event hook_InvokeDrawWallOfStars InvokeDrawWallOfStars
		{
			add => HookEndpointManager.Add<hook_InvokeDrawWallOfStars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfStars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawWallOfStars) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawWallOfStars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWallOfStars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawWallOfStars) }, null), value);
		}

		/// <summary>
		/// Smart-cursor drawing wrapper. It is distinct from the smart-cursor-targets event further
		/// up, and each has its own name string.
		/// </summary>
		public static event hook_InvokeDrawSmartCursor InvokeDrawSmartCursor
		{
			add => HookEndpointManager.Add<hook_InvokeDrawSmartCursor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSmartCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawSmartCursor) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawSmartCursor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSmartCursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawSmartCursor) }, null), value);
		}

		/// <summary>
		/// Smart-interact drawing wrapper, object first, with no extra arguments.
		/// </summary>
		public static event hook_InvokeDrawSmartInteract InvokeDrawSmartInteract
		{
			add => HookEndpointManager.Add<hook_InvokeDrawSmartInteract>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSmartInteract", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawSmartInteract) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawSmartInteract>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSmartInteract", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeDrawSmartInteract) }, null), value);
		}

		/// <summary>
		/// First event whose leading parameter type is global::Terraria.Main rather than object.
		/// The add and remove arrays both name that type, so they must be kept alike.
		/// </summary>
		public static event hook_InvokeDrawInterface_30_Hotbar InvokeDrawInterface_30_Hotbar
		{
			// Here the wrapper's first parameter is typed as the game's Main class. The Type array
			// must therefore name that class, not object, to match the declared signature.
			add => HookEndpointManager.Add<hook_InvokeDrawInterface_30_Hotbar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_30_Hotbar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeDrawInterface_30_Hotbar) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawInterface_30_Hotbar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_30_Hotbar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeDrawInterface_30_Hotbar) }, null), value);
		}

		/// <summary>
		/// Chat drawing wrapper, using the same Main-first, two-entry lookup as the hotbar event.
		/// </summary>
		public static event hook_InvokeGUIChatDraw InvokeGUIChatDraw
		{
			add => HookEndpointManager.Add<hook_InvokeGUIChatDraw>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIChatDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeGUIChatDraw) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeGUIChatDraw>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIChatDraw", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeGUIChatDraw) }, null), value);
		}

		/// <summary>
		/// The get_ segment is kept in the name string exactly as it appears in the wrapper's name;
		/// the lookup does not add or strip it.
		/// </summary>
		public static event hook_Invokeget_ShouldDrawInfoIconsHorizontally Invokeget_ShouldDrawInfoIconsHorizontally
		{
			// Object-first, two-entry lookup, repeated in full by the remove accessor below.
			add => HookEndpointManager.Add<hook_Invokeget_ShouldDrawInfoIconsHorizontally>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldDrawInfoIconsHorizontally", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_Invokeget_ShouldDrawInfoIconsHorizontally) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_ShouldDrawInfoIconsHorizontally>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldDrawInfoIconsHorizontally", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_Invokeget_ShouldDrawInfoIconsHorizontally) }, null), value);
		}

		/// <summary>
		/// Uses the same get_ naming and two-entry object-first lookup as the event above.
		/// </summary>
		public static event hook_Invokeget_CanShowInfoAccs Invokeget_CanShowInfoAccs
		{
			add => HookEndpointManager.Add<hook_Invokeget_CanShowInfoAccs>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanShowInfoAccs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_Invokeget_CanShowInfoAccs) }, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_CanShowInfoAccs>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_CanShowInfoAccs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_Invokeget_CanShowInfoAccs) }, null), value);
		}

		/// <summary>
		/// Looked up with only object and the delegate; any count the wrapper produces is not
		/// visible in the parameter list.
		/// </summary>
		public static event hook_InvokeGetDrawInfoAccCount InvokeGetDrawInfoAccCount
		{
			add => HookEndpointManager.Add<hook_InvokeGetDrawInfoAccCount>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetDrawInfoAccCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeGetDrawInfoAccCount) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetDrawInfoAccCount>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetDrawInfoAccCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeGetDrawInfoAccCount) }, null), value);
		}

		/// <summary>
		/// Main-first wrapper for drawing info accessories, with no forwarded arguments.
		/// </summary>
		public static event hook_InvokeDrawInfoAccs InvokeDrawInfoAccs
		{
			add => HookEndpointManager.Add<hook_InvokeDrawInfoAccs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInfoAccs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeDrawInfoAccs) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawInfoAccs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInfoAccs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeDrawInfoAccs) }, null), value);
		}

		/// <summary>
		/// This wrapper has the longest forwarded list among the Main-first events: an NPC followed
		/// by two Color values from Microsoft.Xna.Framework. Both colours share one type, so the
		/// lookup cannot tell them apart. Swapping their order in the wrapper would still match
		/// these arrays.
		/// </summary>
		public static event hook_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC
		{
			// Element order matters for each position. For example, (Main, delegate, NPC, Color,
			// Color) matches, but (Main, delegate, Color, NPC, Color) would not.
			add => HookEndpointManager.Add<hook_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC), typeof(global::Terraria.NPC), typeof(Color), typeof(Color) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC), typeof(global::Terraria.NPC), typeof(Color), typeof(Color) }, null), value);
		}

		/// <summary>
		/// Four int parameters follow the delegate. As with the colours above, reordering them in
		/// the wrapper would still satisfy this type-only lookup.
		/// </summary>
		public static event hook_InvokeGetInfoAccIconPosition InvokeGetInfoAccIconPosition
		{
			// All six entries must agree with the wrapper's declaration, and the remove accessor
			// below repeats the identical array.
			add => HookEndpointManager.Add<hook_InvokeGetInfoAccIconPosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetInfoAccIconPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeGetInfoAccIconPosition), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetInfoAccIconPosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetInfoAccIconPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeGetInfoAccIconPosition), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Main-first wrapper that forwards one Vector2. Vector2 comes from the
		/// Microsoft.Xna.Framework import.
		/// </summary>
		public static event hook_InvokeDrawBuilderAccToggles InvokeDrawBuilderAccToggles
		{
			// The array's third entry is Vector2, so a wrapper taking separate float coordinates
			// instead would not be found.
			add => HookEndpointManager.Add<hook_InvokeDrawBuilderAccToggles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBuilderAccToggles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeDrawBuilderAccToggles), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDrawBuilderAccToggles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBuilderAccToggles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(FuncOrig_InvokeDrawBuilderAccToggles), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Object-first wrapper that forwards a Player followed by three ints. Player is qualified
		/// with global:: for the same namespace reason given at the first add accessor.
		/// </summary>
		public static event hook_InvokeGetBuilderAccsCountToShow InvokeGetBuilderAccsCountToShow
		{
			// Six entries must match in order. The Player must stay at the third position, ahead
			// of the three ints.
			add => HookEndpointManager.Add<hook_InvokeGetBuilderAccsCountToShow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBuilderAccsCountToShow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeGetBuilderAccsCountToShow), typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetBuilderAccsCountToShow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBuilderAccsCountToShow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeGetBuilderAccsCountToShow), typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Invasion-progress-display wrapper, the last event here, using the common two-entry
		/// object-first lookup.
		/// </summary>
		public static event hook_InvokeCheckInvasionProgressDisplay InvokeCheckInvasionProgressDisplay
		{
			// As in every accessor, the MethodInfo is resolved again on each subscription rather
			// than being stored in a field.
			add => HookEndpointManager.Add<hook_InvokeCheckInvasionProgressDisplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckInvasionProgressDisplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeCheckInvasionProgressDisplay) }, null), value);
			// Removal queries with the same six-part GetMethod call as the add accessor, so both
			// must be edited together.
			remove => HookEndpointManager.Remove<hook_InvokeCheckInvasionProgressDisplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckInvasionProgressDisplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(FuncOrig_InvokeCheckInvasionProgressDisplay) }, null), value);
		}


	}
}
