/*
 * Hook and orig delegates for TileID and its nested Sets classes, nested the same way so each pair
 * sits beside the member it matches. Each hook_X takes orig_X first, then the original parameters,
 * and returns what the original returns. A handler calls orig_X to run the original code and may
 * act before, after or instead of it. The cctor pairs match static constructors and have no self,
 * while the ctor pair carries the TileID instance.
 */
using Terraria;
using Terraria.DataStructures;

namespace On.Terraria.ID
{
	public static class TileID
	{
		public static class Sets
		{
			public static class Conversion
			{
				/// <summary>
				/// A Torch hook must produce the bool itself; orig(tile, conversionType) gives the
				/// original result, which the handler may return as is or override.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Torch(orig_Torch orig, global::Terraria.ITile tile, int conversionType);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_cctor(orig_cctor orig);


				/// <summary>
				/// orig_Torch has no self, so it matches a member called without an instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Torch(global::Terraria.ITile tile, int conversionType);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_cctor();
			}

			/// <summary>
			/// ForAdvancedCollision, RoomNeeds, TileCutIgnore and Wiring declare only a
			/// static-constructor pair, so a handler on them can only wrap or skip that class's
			/// setup.
			/// </summary>
			public static class ForAdvancedCollision
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_cctor(orig_cctor orig);


				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_cctor();
			}

			public static class RoomNeeds
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_cctor(orig_cctor orig);


				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_cctor();
			}

			public static class TileCutIgnore
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_cctor(orig_cctor orig);


				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_cctor();
			}

			public static class Wiring
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_cctor(orig_cctor orig);


				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_cctor();
			}

			/// <summary>
			/// PostSetupContent has no parameters or result, so its hook can only run code around
			/// orig() or leave it out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PostSetupContent(orig_PostSetupContent orig);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_PostSetupContent();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// self follows orig here and is forwarded as orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.TileID self);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.ID.TileID self);
	}
}
