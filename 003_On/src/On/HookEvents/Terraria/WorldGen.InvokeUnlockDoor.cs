/*
 * Exposes static events that attach and detach MonoMod hooks on static Invoke… methods of
 * global::HookEvents.Terraria.WorldGen. Each add accessor finds its target by reflection, using
 * the method name and a parameter-type list. It then passes the resolved method and the
 * subscriber's delegate to HookEndpointManager.Add. The matching remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. This class keeps no state of its own; registrations
 * live in HookEndpointManager, so a handler stays attached until the same delegate is
 * unsubscribed. Every type list starts with Object and the OriginalMethodDelegate nested in the
 * matching EventArgs type, then the wrapped method's own arguments.
 */
using Terraria;
using Terraria.ID;
using Terraria.DataStructures;
using Terraria.Net;
using Terraria.Localization;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Events;
using Terraria.GameContent.Events.Gladiators;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Shaders;
using Terraria.Graphics.Renderers;
using Terraria.IO;
using Terraria.UI;
using Terraria.UI.Chat;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. The
		/// event has no backing field, so it cannot be raised or inspected from here; it only
		/// attaches and detaches hooks.
		/// </summary>
		public static event hook_InvokeUnlockDoor InvokeUnlockDoor
		{
			// The type array picks the target by signature. Here it holds four entries: Object,
			// the UnlockDoorEventArgs delegate, then two ints. If the target's parameters change,
			// this array must change to match, and so must the one in remove. Add is generic over
			// hook_InvokeUnlockDoor, so the handler's delegate type is fixed by the event
			// declaration.
			add => HookEndpointManager.Add<hook_InvokeUnlockDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnlockDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			// Remove repeats the reflection call from add instead of keeping the MethodInfo. Both
			// accessors therefore reach the same method only while their name strings and type
			// arrays stay identical. Editing one without the other would send the removal to a
			// different lookup than the one the handler was attached through.
			remove => HookEndpointManager.Remove<hook_InvokeUnlockDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnlockDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Same pattern as InvokeUnlockDoor, except that three ints follow the leading Object and
		/// OpenDoorEventArgs delegate, giving five entries in all.
		/// </summary>
		public static event hook_InvokeOpenDoor InvokeOpenDoor
		{
			// The flags combine Public and NonPublic with Static. The target is found whatever its
			// access level, but an instance method of the same name would not match, because
			// Instance is not included.
			add => HookEndpointManager.Add<hook_InvokeOpenDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOpenDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			// This array must stay equal to the one in add: Object, delegate, int, int, int.
			remove => HookEndpointManager.Remove<hook_InvokeOpenDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOpenDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The third argument here is Int16, while InvokeCheck2xX below uses UInt16. Each array
		/// must keep the exact width and signedness of its own target's parameter, or the lookup
		/// would describe a different signature.
		/// </summary>
		public static event hook_InvokeCheck1xX InvokeCheck1xX
		{
			// Five entries: Object, the Check1xXEventArgs delegate, int, int, Int16.
			add => HookEndpointManager.Add<hook_InvokeCheck1xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Int16) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCheck1xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Int16) }, null), value);
		}
		/// <summary>
		/// Five ints follow the leading pair, so the type array has seven entries. Their count and
		/// order must match the target's parameters one for one.
		/// </summary>
		public static event hook_InvokeValidateTileSquareIsActiveAndOfType InvokeValidateTileSquareIsActiveAndOfType
		{
			// When the target gains or loses an int, both this array and the one in remove must
			// grow or shrink together.
			add => HookEndpointManager.Add<hook_InvokeValidateTileSquareIsActiveAndOfType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeValidateTileSquareIsActiveAndOfType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The target takes nothing beyond the leading Object and OriginalMethodDelegate, so its
		/// type array has only two entries.
		/// </summary>
		public static event hook_InvokeGetRandomStatueStyleForStatueMimics InvokeGetRandomStatueStyleForStatueMimics
		{
			// Both entries are still required. An empty Type array would ask GetMethod for a
			// parameterless InvokeGetRandomStatueStyleForStatueMimics, which is a different
			// signature.
			add => HookEndpointManager.Add<hook_InvokeGetRandomStatueStyleForStatueMimics>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetRandomStatueStyleForStatueMimics>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// One int follows the leading pair, making three entries in the lookup for
		/// InvokeStatueStyleToItem.
		/// </summary>
		public static event hook_InvokeStatueStyleToItem InvokeStatueStyleToItem
		{
			add => HookEndpointManager.Add<hook_InvokeStatueStyleToItem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStatueStyleToItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeStatueStyleToItem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStatueStyleToItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}
		/// <summary>
		/// The trailing parameter is UInt16, unlike the Int16 in InvokeCheck1xX. Copying either
		/// array to the other event would change which signature is requested.
		/// </summary>
		public static event hook_InvokeCheck2xX InvokeCheck2xX
		{
			// Five entries: Object, the Check2xXEventArgs delegate, int, int, UInt16.
			add => HookEndpointManager.Add<hook_InvokeCheck2xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(UInt16) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCheck2xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(UInt16) }, null), value);
		}
		/// <summary>
		/// Two ints follow the leading pair. The type array is the same shape as
		/// InvokeUnlockDoor's, so only the name string and the EventArgs delegate type tell the two
		/// lookups apart.
		/// </summary>
		public static event hook_InvokeIsBelowANonHammeredPlatform InvokeIsBelowANonHammeredPlatform
		{
			add => HookEndpointManager.Add<hook_InvokeIsBelowANonHammeredPlatform>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsBelowANonHammeredPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeIsBelowANonHammeredPlatform>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsBelowANonHammeredPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The order int, int, Boolean is part of the signature the lookup asks for. Putting the
		/// Boolean first would request a different method.
		/// </summary>
		public static event hook_InvokePlaceTight InvokePlaceTight
		{
			// Five entries: Object, the PlaceTightEventArgs delegate, int, int, Boolean.
			add => HookEndpointManager.Add<hook_InvokePlaceTight>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceTight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokePlaceTight>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceTight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Boolean) }, null), value);
		}
		/// <summary>
		/// The order int, int, Boolean, int, Boolean belongs to the signature. For example,
		/// swapping the first Boolean with the int after it would request a different parameter
		/// layout than this target has.
		/// </summary>
		public static event hook_InvokePlaceUncheckedStalactite InvokePlaceUncheckedStalactite
		{
			// Seven entries in all, counting the leading Object and the
			// PlaceUncheckedStalactiteEventArgs delegate.
			add => HookEndpointManager.Add<hook_InvokePlaceUncheckedStalactite>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceUncheckedStalactite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Boolean), typeof(int), typeof(Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokePlaceUncheckedStalactite>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceUncheckedStalactite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Boolean), typeof(int), typeof(Boolean) }, null), value);
		}
		/// <summary>
		/// The string passed to GetMethod reads Stalagtite, matching the event name. Name lookup
		/// without BindingFlags.IgnoreCase is exact and case-sensitive, so the spelling must stay
		/// as the target spells it.
		/// </summary>
		public static event hook_InvokeUpdateStalagtiteStyle InvokeUpdateStalagtiteStyle
		{
			// Two ints follow the leading pair, for four entries.
			add => HookEndpointManager.Add<hook_InvokeUpdateStalagtiteStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateStalagtiteStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeUpdateStalagtiteStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateStalagtiteStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Six arguments follow the leading pair: int, int, Boolean, int, int, int. That makes
		/// eight entries, the longest list here together with InvokePlaceXmasTree_Direct.
		/// </summary>
		public static event hook_InvokeGetDesiredStalagtiteStyle InvokeGetDesiredStalagtiteStyle
		{
			// The Boolean sits third among the trailing arguments. Its position must match the
			// target just as the type does.
			add => HookEndpointManager.Add<hook_InvokeGetDesiredStalagtiteStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDesiredStalagtiteStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Boolean), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetDesiredStalagtiteStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDesiredStalagtiteStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Boolean), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The trailing arguments are int, int, int, Boolean, so the Boolean comes last here,
		/// unlike InvokeGetDesiredStalagtiteStyle, where it comes third.
		/// </summary>
		public static event hook_InvokeGetStalagtiteStyle InvokeGetStalagtiteStyle
		{
			add => HookEndpointManager.Add<hook_InvokeGetStalagtiteStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetStalagtiteStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetStalagtiteStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetStalagtiteStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(Boolean) }, null), value);
		}
		/// <summary>
		/// Two ints after the leading pair. The lookup matches InvokeCheckStalactite's shape, so
		/// only the name string keeps the two targets apart.
		/// </summary>
		public static event hook_InvokeCheckStalactiteEcho InvokeCheckStalactiteEcho
		{
			add => HookEndpointManager.Add<hook_InvokeCheckStalactiteEcho>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStalactiteEcho", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCheckStalactiteEcho>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStalactiteEcho", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Three ints follow the leading pair, giving five entries for InvokeGetStalactiteEchoDrop.
		/// </summary>
		public static event hook_InvokeGetStalactiteEchoDrop InvokeGetStalactiteEchoDrop
		{
			add => HookEndpointManager.Add<hook_InvokeGetStalactiteEchoDrop>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetStalactiteEchoDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetStalactiteEchoDrop>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetStalactiteEchoDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Two ints follow the leading pair. The nested delegate type is
		/// InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate, which must be the one
		/// belonging to this target.
		/// </summary>
		public static event hook_InvokeInvalidTileForPilesOrSpeleothems InvokeInvalidTileForPilesOrSpeleothems
		{
			add => HookEndpointManager.Add<hook_InvokeInvalidTileForPilesOrSpeleothems>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInvalidTileForPilesOrSpeleothems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeInvalidTileForPilesOrSpeleothems>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInvalidTileForPilesOrSpeleothems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Shares its type shape with InvokeCheckStalactiteEcho and InvokeUnlockDoor. Renaming
		/// either string would make it resolve a different method without any signature mismatch to
		/// catch it.
		/// </summary>
		public static event hook_InvokeCheckStalactite InvokeCheckStalactite
		{
			add => HookEndpointManager.Add<hook_InvokeCheckStalactite>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStalactite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCheckStalactite>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStalactite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The trailing arguments are int, int, UInt16, int. The UInt16 sits third, between the
		/// coordinates and the final int.
		/// </summary>
		public static event hook_InvokePlace1xX InvokePlace1xX
		{
			add => HookEndpointManager.Add<hook_InvokePlace1xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(UInt16), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokePlace1xX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(UInt16), typeof(int) }, null), value);
		}
		/// <summary>
		/// The name begins with a lowercase check after Invoke. Because the lookup is
		/// case-sensitive, the string must keep that casing exactly to find the target.
		/// </summary>
		public static event hook_InvokecheckXmasTreeDrop InvokecheckXmasTreeDrop
		{
			// Five entries: Object, the checkXmasTreeDropEventArgs delegate, then three ints.
			add => HookEndpointManager.Add<hook_InvokecheckXmasTreeDrop>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecheckXmasTreeDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokecheckXmasTreeDrop>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecheckXmasTreeDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Same five-entry shape as InvokecheckXmasTreeDrop. The lowercase drop in the name string
		/// is what distinguishes the two lookups.
		/// </summary>
		public static event hook_InvokedropXmasTree InvokedropXmasTree
		{
			add => HookEndpointManager.Add<hook_InvokedropXmasTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedropXmasTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokedropXmasTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedropXmasTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Four ints follow the leading pair, giving six entries for InvokesetXmasTree, again with
		/// a lowercase letter after Invoke that the string must keep.
		/// </summary>
		public static event hook_InvokesetXmasTree InvokesetXmasTree
		{
			add => HookEndpointManager.Add<hook_InvokesetXmasTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesetXmasTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokesetXmasTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesetXmasTree", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Six ints follow the leading pair, for eight entries. Since every trailing argument is an
		/// int, only their count distinguishes this signature from the other XmasTree lookups.
		/// </summary>
		public static event hook_InvokePlaceXmasTree_Direct InvokePlaceXmasTree_Direct
		{
			// The add and remove arrays for InvokePlaceXmasTree_Direct must both list exactly six
			// ints after the delegate type.
			add => HookEndpointManager.Add<hook_InvokePlaceXmasTree_Direct>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceXmasTree_Direct", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokePlaceXmasTree_Direct>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceXmasTree_Direct", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
	}
}
