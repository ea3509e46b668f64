/*
 * Exposes one static event per hookable WorldGen method on HookEvents.Terraria.WorldGen, each
 * typed as a MonoMod ILContext.Manipulator so that subscribers can rewrite that method's IL.
 * Subscribing runs the add accessor, which finds the target method by reflection from its name and
 * exact parameter-type list and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing runs the same lookup and hands the pair to Unmodify. The class keeps no fields, so
 * nothing ties an add to its remove except the manipulator delegate and the identical lookup
 * arguments. Every target's parameter list starts with an object and then the matching
 * OriginalMethodDelegate, followed by the method's own arguments.
 */
using System;
using Terraria;
using Terraria.ID;
using Terraria.GameContent;
using Terraria.GameContent.Tile_Entities;
using Terraria.Social;
using Terraria.Localization;
using Terraria.DataStructures;
using Terraria.Chat;
using Terraria.GameContent.NetModules;
using Terraria.Net;
using Terraria.Enums;
using Terraria.IO;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.Audio;
using Terraria.GameContent.Events;
using OTAPI;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Biomes;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria {
	/// <summary>
	/// Allows you to manipulate HookEvents.Terraria.WorldGen methods.
	/// </summary>
	public static partial class WorldGen {
		/// <summary>
		/// Subscribing edits the IL of InvokePaintTheTemple, which is found by four parameter types
		/// in order: object, PaintTheTempleEventArgs.OriginalMethodDelegate, byte, byte. GetMethod
		/// has to match all four exactly. If the last two parameters were int rather than byte, no
		/// method would match and GetMethod would return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePaintTheTemple {
			// The generic argument is the On-side hook_InvokePaintTheTemple delegate type, which
			// pairs this IL edit with the hook endpoint for the same method, and value is the
			// subscriber's manipulator. Public, NonPublic and Static are combined so the lookup
			// finds a static method whatever its access level, while instance methods are never
			// considered. The null binder and null modifiers select default matching.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePaintTheTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTemple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate), typeof(global::System.Byte), typeof(global::System.Byte)}, null), value);
			// Removal repeats the add accessor's lookup instead of reading a stored MethodInfo, so
			// both accessors must keep the same name and type list. A subscriber detaches by
			// passing the same manipulator delegate it added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePaintTheTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTemple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate), typeof(global::System.Byte), typeof(global::System.Byte)}, null), value);
		}

		/// <summary>
		/// Uses the same byte, byte shape as the temple event but resolves InvokePaintTheClouds,
		/// with PaintTheCloudsEventArgs.OriginalMethodDelegate as the second type. When this
		/// pattern is copied, the name string, the hook type argument and the delegate type must
		/// all change together, or the lookup finds a different method or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePaintTheClouds {
			// Modify receives the hook_InvokePaintTheClouds type argument along with the resolved
			// method. The add and remove accessors here must name the same method, or an
			// unsubscribe would act on a method other than the one that was edited.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePaintTheClouds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate), typeof(global::System.Byte), typeof(global::System.Byte)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePaintTheClouds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate), typeof(global::System.Byte), typeof(global::System.Byte)}, null), value);
		}

		/// <summary>
		/// Targets InvokePaintTheDungeon with the object, delegate, byte, byte signature it shares
		/// with the other paint events. Because the array holds exactly four types, an overload of
		/// that name with three or five parameters is never chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePaintTheDungeon {
			// The typeof operand is HookEvents.Terraria.WorldGen, not this IL.HookEvents class.
			// The events declared here only hold accessors and have no bodies of their own to
			// edit, so the IL edits always land on methods of that other type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePaintTheDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate), typeof(global::System.Byte), typeof(global::System.Byte)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePaintTheDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate), typeof(global::System.Byte), typeof(global::System.Byte)}, null), value);
		}

		/// <summary>
		/// This is the last of the four paint events, and like the other three it passes two byte
		/// values after the delegate. Its lookup differs from theirs only in the name and the
		/// PaintTheLivingTreesEventArgs delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePaintTheLivingTrees {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePaintTheLivingTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheLivingTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate), typeof(global::System.Byte), typeof(global::System.Byte)}, null), value);
			// As in every remove accessor here, the Type array is rebuilt on each call. Its
			// contents must stay element-for-element identical to the add accessor's array above
			// it.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePaintTheLivingTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheLivingTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate), typeof(global::System.Byte), typeof(global::System.Byte)}, null), value);
		}

		/// <summary>
		/// The parameter list differs from the paint events: after the object and the
		/// ConvertSkyIslandsEventArgs delegate come an int and then a bool. Writing bool before int
		/// in the array would make GetMethod match nothing, because parameter order is part of the
		/// match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeConvertSkyIslands {
			// typeof(System.Int32) and typeof(System.Boolean) are the runtime types behind the C#
			// keywords int and bool, so a target declared with those keywords matches this array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeConvertSkyIslands>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertSkyIslands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeConvertSkyIslands>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertSkyIslands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value);
		}

		/// <summary>
		/// Lists only two types, the object and the ImproveAllChestContentsEventArgs delegate, so
		/// the target method takes no further arguments. Any manipulator added here is applied to a
		/// method with that two-parameter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeImproveAllChestContents {
			// With no trailing arguments, the lookup depends entirely on the name string and the
			// two leading types. Renaming the target method without updating this string leaves
			// the lookup with nothing to find.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeImproveAllChestContents>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeImproveAllChestContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeImproveAllChestContents>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeImproveAllChestContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// The lookup expects a Terraria.Item as the third parameter. This is one of two events
		/// here whose target takes an Item, and the only one where the Item is the sole extra
		/// argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGiveItemGoodPrefixes {
			// Terraria.Item is named with the global:: prefix, as every type in these accessors
			// is. The global:: prefix keeps the outer namespace Terraria from being confused with
			// IL.HookEvents.Terraria, which encloses this class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGiveItemGoodPrefixes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGiveItemGoodPrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGiveItemGoodPrefixes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGiveItemGoodPrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item)}, null), value);
		}

		/// <summary>
		/// Resolved with an Item followed by int[]. typeof(Int32[]) is the single-dimensional int
		/// array type, so a target taking List&lt;int&gt; or int[,] at that position would not
		/// match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePrefixItemFromOptions {
			// Array parameter types are matched exactly, like the scalar ones. A target whose
			// third and fourth parameters were swapped to int[] then Item would not be found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePrefixItemFromOptions>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrefixItemFromOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(global::System.Int32[])}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePrefixItemFromOptions>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrefixItemFromOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(global::System.Int32[])}, null), value);
		}

		/// <summary>
		/// Uses the two-parameter shape, object and PutMonsterVanityInChestsEventArgs delegate,
		/// with nothing after them. The manipulator therefore works on a method that carries no
		/// world coordinates or item.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePutMonsterVanityInChests {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePutMonsterVanityInChests>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePutMonsterVanityInChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePutMonsterVanityInChests>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePutMonsterVanityInChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// Targets InvokeSpawnGraveyardBiomesEverywhere with only the object and its delegate type.
		/// Its name begins the same way as the next event's, but GetMethod compares whole names, so
		/// the two never resolve to each other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnGraveyardBiomesEverywhere {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnGraveyardBiomesEverywhere>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnGraveyardBiomesEverywhere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnGraveyardBiomesEverywhere>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnGraveyardBiomesEverywhere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// This singular graveyard event takes two ints after the delegate, whereas the
		/// SpawnGraveyardBiomesEverywhere event above takes none. Each lookup is decided first by
		/// its full name and then by its type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnGraveyardBiome {
			// The two Int32 entries are the hooked method's own integer arguments. Only the types
			// are checked, not the parameter names, so any two int parameters in that position
			// satisfy the lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnGraveyardBiome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnGraveyardBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnGraveyardBiome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnGraveyardBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
		}

		/// <summary>
		/// Resolves InvokeDoAdditionalChangesAroundSpawnIfNeeded with two ints after the
		/// DoAdditionalChangesAroundSpawnIfNeededEventArgs delegate. Five events in this class
		/// share this object, delegate, int, int shape and differ only in name and delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoAdditionalChangesAroundSpawnIfNeeded {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDoAdditionalChangesAroundSpawnIfNeeded>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDoAdditionalChangesAroundSpawnIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDoAdditionalChangesAroundSpawnIfNeeded>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDoAdditionalChangesAroundSpawnIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
		}

		/// <summary>
		/// Second of the spawn-area events with two int arguments, resolved against
		/// InvokeRemoveSpecificTilesUnderSpawn. Its delegate type,
		/// RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate, must be the one that the
		/// target's second parameter actually declares.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRemoveSpecificTilesUnderSpawn {
			// Because the other int, int events use the same trailing types, only the name string
			// and the second type element separate this lookup from theirs. Copying an accessor
			// without changing both would hook a sibling method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRemoveSpecificTilesUnderSpawn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRemoveSpecificTilesUnderSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRemoveSpecificTilesUnderSpawn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRemoveSpecificTilesUnderSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
		}

		/// <summary>
		/// Targets InvokePlaceTorchesAroundSpawn with the object, delegate, int, int signature. The
		/// manipulator subscribed here changes only that method's IL, not the other spawn-area
		/// methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceTorchesAroundSpawn {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceTorchesAroundSpawn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceTorchesAroundSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceTorchesAroundSpawn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceTorchesAroundSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
		}

		/// <summary>
		/// Last of the five int, int events, resolved against InvokeSkipOnDualDungeons with
		/// SkipOnDualDungeonsEventArgs.OriginalMethodDelegate. Its signature is identical to the
		/// three events before it apart from that delegate type and the name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSkipOnDualDungeons {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSkipOnDualDungeons>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSkipOnDualDungeons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSkipOnDualDungeons>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSkipOnDualDungeons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
		}

		/// <summary>
		/// Uses the two-parameter shape, object and NotTheBeesEventArgs delegate. It is a separate
		/// lookup from FinishNotTheBees below, since GetMethod requires the whole name to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNotTheBees {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeNotTheBees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNotTheBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeNotTheBees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNotTheBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// Resolves InvokeFindLowestCloud with only the object and its delegate type. GetMethod
		/// matches on name and parameters alone, so the method's return type plays no part in the
		/// lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFindLowestCloud {
			// Like every add accessor here, this one passes the result of GetMethod straight to
			// Modify with no check in between. Whatever Modify receives depends entirely on the
			// lookup succeeding.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFindLowestCloud>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFindLowestCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFindLowestCloud>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFindLowestCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// Targets InvokeFinishNotTheBees with the object and FinishNotTheBeesEventArgs delegate
		/// and no further arguments. Its manipulators are kept apart from those on InvokeNotTheBees
		/// because each event resolves a different method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFinishNotTheBees {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFinishNotTheBees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishNotTheBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFinishNotTheBees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishNotTheBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// Resolves InvokeFinishGetGoodWorld using the same two-type array pattern as the other
		/// Finish events. Only the name and the FinishGetGoodWorldEventArgs delegate type separate
		/// it from them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFinishGetGoodWorld {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFinishGetGoodWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishGetGoodWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFinishGetGoodWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishGetGoodWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// Targets InvokeFinishNoTraps, again with only the object and its own
		/// FinishNoTrapsEventArgs delegate. Nine events in this class use this two-parameter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFinishNoTraps {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFinishNoTraps>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishNoTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFinishNoTraps>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishNoTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// The last event resolves InvokeFinishDrunkGen with the object and FinishDrunkGenEventArgs
		/// delegate. Subscribing and unsubscribing follow the same Modify and Unmodify pairing as
		/// every event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFinishDrunkGen {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFinishDrunkGen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishDrunkGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate)}, null), value);
			// Unmodify receives the same type argument, method lookup and manipulator as the add
			// accessor above. Keeping these three identical is what lets this removal act on the
			// edit that add registered.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFinishDrunkGen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishDrunkGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate)}, null), value);
		}
	}
}
