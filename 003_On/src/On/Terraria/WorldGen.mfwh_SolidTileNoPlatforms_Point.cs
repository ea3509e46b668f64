/*
 * Declares delegate types that each describe the shape of a handler wrapping one WorldGen member.
 * The first parameter is a matching orig_ delegate, the remaining parameters mirror that member's
 * arguments, and the return type is what the handler must hand back. All of them sit in a static
 * partial class in the On.Terraria namespace, so other partial declarations of WorldGen can add to
 * the same class. None holds state or runs code; they only fix the signatures that handlers must
 * match. Every one is marked EditorBrowsable Never, so editors that honor that attribute leave
 * them out of completion lists, though they stay public and usable.
 */
namespace On.Terraria
{
	public static partial class WorldGen
	{
		
		/// <summary>
		/// A handler of this shape receives orig and a Point and must return a bool; whether orig
		/// is invoked at all, and with which arguments, is left to the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTileNoPlatforms_Point(global::On.Terraria.WorldGen.orig_mfwh_SolidTileNoPlatforms_Point orig, global::Microsoft.Xna.Framework.Point p);
		
		/// <summary>
		/// Same bool pattern, but the argument is an ITile rather than a Point, so the handler sees
		/// the tile value passed in, not coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTile_ITile(global::On.Terraria.WorldGen.orig_mfwh_SolidTile_ITile orig, global::Terraria.ITile testTile);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SolidTile_Point(global::On.Terraria.WorldGen.orig_mfwh_SolidTile_Point orig, global::Microsoft.Xna.Framework.Point p);
		
		/// <summary>
		/// Parameterless void shape: orig is the handler's only input, so it can run code before or
		/// after invoking orig, or skip it, and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnFallingObjects(global::On.Terraria.WorldGen.orig_mfwh_SpawnFallingObjects orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnGraveyardBiomesEverywhere(global::On.Terraria.WorldGen.orig_mfwh_SpawnGraveyardBiomesEverywhere orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnHomelessNPC(global::On.Terraria.WorldGen.orig_mfwh_SpawnHomelessNPC orig);
		
		/// <summary>
		/// Carries a Vector2 position alongside orig; Vector2 holds float components, unlike the
		/// integer Point used by the tile shapes above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnPlanteraThorns(global::On.Terraria.WorldGen.orig_mfwh_SpawnPlanteraThorns orig, global::Microsoft.Xna.Framework.Vector2 position);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnStormLightning(global::On.Terraria.WorldGen.orig_mfwh_SpawnStormLightning orig);
		
		/// <summary>
		/// Takes a List of Rectangle named safespots and a Player; because a List is a reference
		/// type, a handler that edits its contents changes the same list that orig and any later
		/// reader see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnStormLightningNearPlayer(global::On.Terraria.WorldGen.orig_mfwh_SpawnStormLightningNearPlayer orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnTravelNPC(global::On.Terraria.WorldGen.orig_mfwh_SpawnTravelNPC orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StartMeteorShower(global::On.Terraria.WorldGen.orig_mfwh_StartMeteorShower orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StopWaterfallAmbienceAudio(global::On.Terraria.WorldGen.orig_mfwh_StopWaterfallAmbienceAudio orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TownNPCPositionsCleanup(global::On.Terraria.WorldGen.orig_mfwh_TownNPCPositionsCleanup orig, global::Microsoft.Xna.Framework.Point originalSpawnPoint);
		
		/// <summary>
		/// Both extra arguments are Action delegates, transform and mainThreadFollowup; a handler
		/// can pass them on unchanged, wrap them in its own Action, or substitute others before
		/// invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TransformWorldOnBackgroundThread(global::On.Terraria.WorldGen.orig_mfwh_TransformWorldOnBackgroundThread orig, global::System.Action transform, global::System.Action mainThreadFollowup);
		
		/// <summary>
		/// Takes a TreeTypes enum value; an enum parameter accepts any value of its underlying
		/// type, so a handler may receive a value matching no named member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TreeTypeDropsAcorns(global::On.Terraria.WorldGen.orig_mfwh_TreeTypeDropsAcorns orig, global::Terraria.Enums.TreeTypes treeType);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TriggerLunarApocalypse(global::On.Terraria.WorldGen.orig_mfwh_TriggerLunarApocalypse orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TryProtectingSpawnedItems(global::On.Terraria.WorldGen.orig_mfwh_TryProtectingSpawnedItems orig);
		
		/// <summary>
		/// The only shape here that returns a double; the handler gets int count, double depth and
		/// bool floridaStyle and must produce a double result itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_mfwh_TuneOceanDepth(global::On.Terraria.WorldGen.orig_mfwh_TuneOceanDepth orig, int count, double depth, bool floridaStyle);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UndoSpawnedItemProtection(global::On.Terraria.WorldGen.orig_mfwh_UndoSpawnedItemProtection orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UnspawnHomelessNPC(global::On.Terraria.WorldGen.orig_mfwh_UnspawnHomelessNPC orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UnspawnTravelNPC(global::On.Terraria.WorldGen.orig_mfwh_UnspawnTravelNPC orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateLunarApocalypse(global::On.Terraria.WorldGen.orig_mfwh_UpdateLunarApocalypse orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdatePrioritizedTownNPC(global::On.Terraria.WorldGen.orig_mfwh_UpdatePrioritizedTownNPC orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateWorld(global::On.Terraria.WorldGen.orig_mfwh_UpdateWorld orig);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_WaterCheck(global::On.Terraria.WorldGen.orig_mfwh_WaterCheck orig);
		
		/// <summary>
		/// Last delegate in the class; like the other void, argument-free shapes, its only input is
		/// the orig delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_clearWorld(global::On.Terraria.WorldGen.orig_mfwh_clearWorld orig);
	}
}
