/*
 * Declares paired delegate types for intercepting members of two dungeon room classes,
 * BiomeDungeonRoom and BiomeStructuredDungeonRoom. For each member, an orig_ delegate mirrors that
 * member's parameters and return type, passing the room instance explicitly as self for instance
 * members. The matching hook_ delegate takes the same list, with an orig_ argument placed first. A
 * hook written against a hook_ type gets the original as a callable and decides whether, when and
 * with which arguments to invoke it, so it can run code around it, alter arguments or replace the
 * result. Only signatures live here, so a signature change in a target must be mirrored in both
 * delegates of its pair.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
	using global::System.ComponentModel;
	using global::System.Collections.Generic;

	/// <summary>
	/// Groups the pairs for BiomeDungeonRoom under the same simple name as the game type; because
	/// the enclosing namespace starts with On.Terraria, every game type is written with global:: so
	/// it resolves to the real Terraria namespace rather than this one.
	/// </summary>
	public static class BiomeDungeonRoom
	{
		/// <summary>
		/// The orig_ delegate takes self first because the target is an instance method; the
		/// attribute hides these helper delegates from IntelliSense listings without limiting their
		/// use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BiomeRoom_AddHallwaySpace(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Microsoft.Xna.Framework.Vector2 position,
			int edgeLeft,
			int edgeRight,
			int edgeTop,
			int edgeBottom,
			int shapeOffset,
			ushort wallType,
			byte? wallPaint,
			bool generating);

		/// <summary>
		/// A hook_ body that never calls orig skips the original hallway-space work entirely; the
		/// position, edges, wall values and generating flag can also be changed before they are
		/// passed on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BiomeRoom_AddHallwaySpace(
			orig_BiomeRoom_AddHallwaySpace orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Microsoft.Xna.Framework.Vector2 position,
			int edgeLeft,
			int edgeRight,
			int edgeTop,
			int edgeBottom,
			int shapeOffset,
			ushort wallType,
			byte? wallPaint,
			bool generating);

		/// <summary>
		/// The four outer room bounds arrive as separate ints, and treatAsSurface reaches the
		/// original unchanged unless a hook alters it before invoking orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BiomeRoom_FinishRoom(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			int outerRoomLeft,
			int outerRoomRight,
			int outerRoomTop,
			int outerRoomBottom,
			bool treatAsSurface);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BiomeRoom_FinishRoom(
			orig_BiomeRoom_FinishRoom orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			int outerRoomLeft,
			int outerRoomRight,
			int outerRoomTop,
			int outerRoomBottom,
			bool treatAsSurface);

		/// <summary>
		/// heightsToSkip is passed by ref, so the original or a hook can assign a different list
		/// object and the caller sees that replacement, not only changes to the list's contents.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BiomeRoom_GrassySurface(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			ref List<int> heightsToSkip,
			int tileX,
			int tileY,
			global::Terraria.ITile tile,
			ushort tileTypeToReplace,
			ushort grassTileType);

		/// <summary>
		/// Because heightsToSkip is ref here too, a hook must pass its own ref parameter through to
		/// orig for a reassignment made by the original to reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BiomeRoom_GrassySurface(
			orig_BiomeRoom_GrassySurface orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			ref List<int> heightsToSkip,
			int tileX,
			int tileY,
			global::Terraria.ITile tile,
			ushort tileTypeToReplace,
			ushort grassTileType);

		/// <summary>
		/// Unlike the grassy pair, this signature carries no tile types to replace or place, only
		/// the random source, skip list, coordinates and tile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BiomeRoom_SandySurface(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			ref List<int> heightsToSkip,
			int tileX,
			int tileY,
			global::Terraria.ITile tile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BiomeRoom_SandySurface(
			orig_BiomeRoom_SandySurface orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			ref List<int> heightsToSkip,
			int tileX,
			int tileY,
			global::Terraria.ITile tile);

		/// <summary>
		/// Same parameter list as the sandy pair, but C# delegate types are distinct, so a handler
		/// written for one must be wrapped again to register as the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BiomeRoom_SnowySurface(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			ref List<int> heightsToSkip,
			int tileX,
			int tileY,
			global::Terraria.ITile tile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BiomeRoom_SnowySurface(
			orig_BiomeRoom_SnowySurface orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			ref List<int> heightsToSkip,
			int tileX,
			int tileY,
			global::Terraria.ITile tile);

		/// <summary>
		/// Beyond self it takes only the dungeon data and returns nothing, so any effect of the
		/// original comes through the room or the data object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculatePlatformsAndDoors(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculatePlatformsAndDoors(
			orig_CalculatePlatformsAndDoors orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// The bool a hook returns is what the caller receives, so a hook can allow or refuse the
		/// given feature at x, y whatever orig would have answered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanGenerateFeatureAt(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data,
			global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature,
			int x,
			int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanGenerateFeatureAt(
			orig_CanGenerateFeatureAt orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data,
			global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature,
			int x,
			int y);

		/// <summary>
		/// The early and pre-hallway feature pairs share one signature but target different
		/// methods, so a hook must be attached to the pair for the stage it means to change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateEarlyDungeonFeaturesInRoom(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateEarlyDungeonFeaturesInRoom(
			orig_GenerateEarlyDungeonFeaturesInRoom orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// Like the early-features pair, the only input beyond self is the dungeon data, and the
		/// result can only come through side effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GeneratePreHallwaysDungeonFeaturesInRoom(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GeneratePreHallwaysDungeonFeaturesInRoom(
			orig_GeneratePreHallwaysDungeonFeaturesInRoom orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// There is no self parameter, so the target is static and sees only the style data, with
		/// no room instance to inspect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetBiomeRoomInnerSize(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetBiomeRoomInnerSize(orig_GetBiomeRoomInnerSize orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData);

		/// <summary>
		/// Mirrors the inner-size pair; each is hooked separately, so changing one leaves the
		/// other's result as the original computes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetBiomeRoomOuterSize(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetBiomeRoomOuterSize(orig_GetBiomeRoomOuterSize orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData);

		/// <summary>
		/// connectionPoint is an out parameter, so C# requires a hook to assign it on every return
		/// path, either by passing it to orig or by writing a value itself; the quality value is
		/// returned alongside it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.ConnectionPointQuality orig_GetHallwayConnectionPoint(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::ReLogic.Utilities.Vector2D otherRoomPos,
			out global::ReLogic.Utilities.Vector2D connectionPoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.ConnectionPointQuality hook_GetHallwayConnectionPoint(
			orig_GetHallwayConnectionPoint orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::ReLogic.Utilities.Vector2D otherRoomPos,
			out global::ReLogic.Utilities.Vector2D connectionPoint);

		/// <summary>
		/// Maps one tile coordinate to a protection type; a hook that returns without calling orig
		/// replaces the original's answer for that point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType orig_GetProtectionTypeFromPoint(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			int x,
			int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType hook_GetProtectionTypeFromPoint(
			orig_GetProtectionTypeFromPoint orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			int x,
			int y);

		/// <summary>
		/// The bool reaches the caller from the hook, so overriding it changes which coordinates
		/// count as inside this room.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsInsideRoom(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			int x,
			int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInsideRoom(
			orig_IsInsideRoom orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			int x,
			int y);

		/// <summary>
		/// The constructor pair takes the instance under construction as self together with the
		/// settings; state set by the original is only in place after orig returns, so a hook
		/// reading it must do so afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
	}

	/// <summary>
	/// Groups the pairs for BiomeStructuredDungeonRoom; its self type differs from
	/// BiomeDungeonRoom, so delegates from the other class cannot be used for these members.
	/// </summary>
	public static class BiomeStructuredDungeonRoom
	{
		/// <summary>
		/// i and j are passed as plain ints alongside the dungeon data and the generating flag, and
		/// any of them can be replaced before orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BiomeRoom(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data,
			int i,
			int j,
			bool generating);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BiomeRoom(
			orig_BiomeRoom orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data,
			int i,
			int j,
			bool generating);

		/// <summary>
		/// Returns a float from a random source, a variant index and a percentile; the hook's
		/// return value replaces the original's, and skipping orig also skips any values the
		/// original would draw from genRand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_BiomeRoom_GetXPercent(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			int variant,
			float percentile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_BiomeRoom_GetXPercent(
			orig_BiomeRoom_GetXPercent orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			int variant,
			float percentile);

		/// <summary>
		/// Same shape as the X pair; hooking only one axis leaves the other computed by the
		/// original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_BiomeRoom_GetYPercent(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			int variant,
			float percentile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_BiomeRoom_GetYPercent(
			orig_BiomeRoom_GetYPercent orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.Utilities.UnifiedRandom genRand,
			int variant,
			float percentile);

		/// <summary>
		/// Takes the dungeon data and returns nothing, so a hook that skips orig leaves whatever
		/// the original would have computed for the room unset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculateRoom(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateRoom(
			orig_CalculateRoom orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// Shares its name with the BiomeDungeonRoom pair but has a different self type, so the two
		/// are separate hook points and attaching to one does not affect the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateEarlyDungeonFeaturesInRoom(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateEarlyDungeonFeaturesInRoom(
			orig_GenerateEarlyDungeonFeaturesInRoom orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// The bool a hook returns is passed back to the caller in place of the original's result,
		/// so a hook can report the room generation outcome without running orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GenerateRoom(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GenerateRoom(
			orig_GenerateRoom orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// As with the other constructor pair, the settings can be swapped before orig runs, and
		/// state set by the original is available only after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom self,
			global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
	}
}
