namespace On.Terraria.GameContent.Biomes.CaveHouse
{
	public static partial class HouseBuilder
	{
		/// <summary><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)" path="/*[not(self::param)]" /></summary>
		/// <returns><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)" path="/returns" /></returns>
		/// <param name="room"><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)" path="/param[@name='room']" /></param>
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateDoorList" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> hook_CreateDoorList(orig_CreateDoorList orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateDoorList"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateDoorList"/>.
		/// </summary>
		/// <returns><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateDoorList" path="/returns" /></returns>
		/// <param name="self"><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateDoorList" path="/param[@name='self']" /></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> orig_CreateDoorList(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreatePlatformsList" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> hook_CreatePlatformsList(orig_CreatePlatformsList orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreatePlatformsList"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreatePlatformsList"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> orig_CreatePlatformsList(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateStairsList" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::System.Tuple<global::Microsoft.Xna.Framework.Point, global::Microsoft.Xna.Framework.Point>> hook_CreateStairsList(orig_CreateStairsList orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateStairsList"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateStairsList"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::System.Tuple<global::Microsoft.Xna.Framework.Point, global::Microsoft.Xna.Framework.Point>> orig_CreateStairsList(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateSupportBeamList" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> hook_CreateSupportBeamList(orig_CreateSupportBeamList orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateSupportBeamList"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.CreateSupportBeamList"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> orig_CreateSupportBeamList(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FillRooms" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FillRooms(orig_FillRooms orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FillRooms"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FillRooms"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FillRooms(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FindSideExit" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindSideExit(orig_FindSideExit orig, global::Microsoft.Xna.Framework.Rectangle wall, bool isLeft, out int exitY);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FindSideExit"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FindSideExit"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_FindSideExit(global::Microsoft.Xna.Framework.Rectangle wall, bool isLeft, out int exitY);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FindVerticalExit" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindVerticalExit(orig_FindVerticalExit orig, global::Microsoft.Xna.Framework.Rectangle wall, bool isUp, out int exitX);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FindVerticalExit"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.FindVerticalExit"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_FindVerticalExit(global::Microsoft.Xna.Framework.Rectangle wall, bool isUp, out int exitX);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PaintSeedHouses" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PaintSeedHouses(orig_PaintSeedHouses orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PaintSeedHouses"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PaintSeedHouses"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PaintSeedHouses(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.Place(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext,global::Terraria.WorldBuilding.StructureMap)" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context, global::Terraria.WorldBuilding.StructureMap structures);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.Place(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext,global::Terraria.WorldBuilding.StructureMap)"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.Place(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext,global::Terraria.WorldBuilding.StructureMap)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Place(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context, global::Terraria.WorldBuilding.StructureMap structures);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceBiomeSpecificPriorityTool" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceBiomeSpecificPriorityTool(orig_PlaceBiomeSpecificPriorityTool orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceBiomeSpecificPriorityTool"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceBiomeSpecificPriorityTool"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceBiomeSpecificPriorityTool(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceBiomeSpecificTool" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceBiomeSpecificTool(orig_PlaceBiomeSpecificTool orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceBiomeSpecificTool"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceBiomeSpecificTool"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceBiomeSpecificTool(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceChests" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceChests(orig_PlaceChests orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceChests"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceChests"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceChests(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceDoors" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceDoors(orig_PlaceDoors orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceDoors"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceDoors"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceDoors(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceEmptyRooms" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceEmptyRooms(orig_PlaceEmptyRooms orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceEmptyRooms"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceEmptyRooms"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceEmptyRooms(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlacePlatforms" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlacePlatforms(orig_PlacePlatforms orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlacePlatforms"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlacePlatforms"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlacePlatforms(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceStairs" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceStairs(orig_PlaceStairs orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceStairs"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceStairs"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceStairs(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceSupportBeams" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceSupportBeams(orig_PlaceSupportBeams orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceSupportBeams"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PlaceSupportBeams"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceSupportBeams(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToRainbowBrick" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PotentiallyConvertToRainbowBrick(orig_PotentiallyConvertToRainbowBrick orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToRainbowBrick"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToRainbowBrick"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PotentiallyConvertToRainbowBrick(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToRainbowMossBlock" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PotentiallyConvertToRainbowMossBlock(orig_PotentiallyConvertToRainbowMossBlock orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToRainbowMossBlock"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToRainbowMossBlock"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PotentiallyConvertToRainbowMossBlock(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToSeedHouse" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PotentiallyConvertToSeedHouse(orig_PotentiallyConvertToSeedHouse orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToSeedHouse"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.PotentiallyConvertToSeedHouse"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PotentiallyConvertToSeedHouse(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.RainbowifyOnTenthAnniversaryWorlds" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RainbowifyOnTenthAnniversaryWorlds(orig_RainbowifyOnTenthAnniversaryWorlds orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.RainbowifyOnTenthAnniversaryWorlds"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.RainbowifyOnTenthAnniversaryWorlds"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RainbowifyOnTenthAnniversaryWorlds(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#cctor()" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#cctor()"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#cctor()"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#ctor" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#ctor"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#ctor"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#ctor(global::Terraria.GameContent.Biomes.CaveHouse.HouseType,System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_HouseType_IEnumerable1(orig_ctor_HouseType_IEnumerable1 orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseType type, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#ctor(global::Terraria.GameContent.Biomes.CaveHouse.HouseType,System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder.#ctor(global::Terraria.GameContent.Biomes.CaveHouse.HouseType,System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_HouseType_IEnumerable1(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder self, global::Terraria.GameContent.Biomes.CaveHouse.HouseType type, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);
	}
}
