namespace On.Terraria.GameContent.Biomes.CaveHouse
{
	public static class HouseUtils
	{
		/// <summary><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomLocationsValid(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/*[not(self::param)]" /></summary>
		/// <returns><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomLocationsValid(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/returns" /></returns>
		/// <param name="rooms"><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomLocationsValid(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/param[@name='rooms']" /></param>
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AreRoomLocationsValid(orig_AreRoomLocationsValid orig, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomLocationsValid(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomLocationsValid(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AreRoomLocationsValid(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomsValid" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AreRoomsValid(orig_AreRoomsValid orig, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.GameContent.Biomes.CaveHouse.HouseType style);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomsValid"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomsValid"/>.
		/// </summary>
		/// <returns><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomsValid" path="/returns" /></returns>
		/// <param name="rooms"><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomsValid" path="/param[@name='rooms']" /></param>
		/// <param name="structures"><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomsValid" path="/param[@name='structures']" /></param>
		/// <param name="style"><inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.AreRoomsValid" path="/param[@name='style']" /></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AreRoomsValid(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.GameContent.Biomes.CaveHouse.HouseType style);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateBuilder" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder hook_CreateBuilder(orig_CreateBuilder orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateBuilder"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateBuilder"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder orig_CreateBuilder(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateRooms" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> hook_CreateRooms(orig_CreateRooms orig, global::Microsoft.Xna.Framework.Point origin);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateRooms"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateRooms"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> orig_CreateRooms(global::Microsoft.Xna.Framework.Point origin);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateRooms_BigAbandonedHouses" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> hook_CreateRooms_BigAbandonedHouses(orig_CreateRooms_BigAbandonedHouses orig, global::Microsoft.Xna.Framework.Point origin);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateRooms_BigAbandonedHouses"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.CreateRooms_BigAbandonedHouses"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> orig_CreateRooms_BigAbandonedHouses(global::Microsoft.Xna.Framework.Point origin);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.FindRoom" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_FindRoom(orig_FindRoom orig, global::Microsoft.Xna.Framework.Point origin);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.FindRoom"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.FindRoom"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_FindRoom(global::Microsoft.Xna.Framework.Point origin);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.FindRoom_BigAbandonedHouses" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_FindRoom_BigAbandonedHouses(orig_FindRoom_BigAbandonedHouses orig, global::Microsoft.Xna.Framework.Point origin, global::Microsoft.Xna.Framework.Rectangle lastRoom);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.FindRoom_BigAbandonedHouses"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.FindRoom_BigAbandonedHouses"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_FindRoom_BigAbandonedHouses(global::Microsoft.Xna.Framework.Point origin, global::Microsoft.Xna.Framework.Rectangle lastRoom);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetHouseType" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.CaveHouse.HouseType hook_GetHouseType(orig_GetHouseType orig, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetHouseType"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetHouseType"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.CaveHouse.HouseType orig_GetHouseType(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetMaxPossibleRoomsInABigAbandonedHouse" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetMaxPossibleRoomsInABigAbandonedHouse(orig_GetMaxPossibleRoomsInABigAbandonedHouse orig);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetMaxPossibleRoomsInABigAbandonedHouse"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetMaxPossibleRoomsInABigAbandonedHouse"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetMaxPossibleRoomsInABigAbandonedHouse();

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetRandomizedRoomCountInABigAbandonedHouse" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetRandomizedRoomCountInABigAbandonedHouse(orig_GetRandomizedRoomCountInABigAbandonedHouse orig);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetRandomizedRoomCountInABigAbandonedHouse"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetRandomizedRoomCountInABigAbandonedHouse"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetRandomizedRoomCountInABigAbandonedHouse();

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetRoomSolidPrecentage" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_GetRoomSolidPrecentage(orig_GetRoomSolidPrecentage orig, global::Microsoft.Xna.Framework.Rectangle room);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetRoomSolidPrecentage"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.GetRoomSolidPrecentage"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_GetRoomSolidPrecentage(global::Microsoft.Xna.Framework.Rectangle room);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.#cctor" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.#cctor"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils.#cctor"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
