/*
 * Declares orig_ and hook_ delegate pairs for TileLightScanner members. Their signatures either
 * take a tile or an x, y cell and fill a Vector3 by ref, return a LightMaskMode or a bool, or
 * export a Rectangle area into a LightMap. A hook_ handler receives the matching orig_ delegate
 * first and passes the remaining arguments on, changed or not. For members that return a value,
 * the hook's return is what the caller gets.
 */
namespace On.Terraria.Graphics.Light
{
    public static partial class TileLightScanner {
		/// <summary>
		/// lightColor comes by ref in each Apply method, so the value left in it is what the caller
		/// gets back. A hook can read it after orig returns and adjust it, for instance with
		/// lightColor *= 0.8f.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ApplyHellLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ApplyHellLight(orig_ApplyHellLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		/// <summary>
		/// ApplyLiquidLight alone among the Apply methods takes no x, y, only the tile, so a hook
		/// on it cannot tell from its arguments which cell it serves.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ApplyLiquidLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ApplyLiquidLight(orig_ApplyLiquidLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ApplySurfaceLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ApplySurfaceLight(orig_ApplySurfaceLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		/// <summary>
		/// localRandom is a FastRandom passed by ref, so whatever state orig leaves in it carries
		/// back to the caller. A hook that replaces orig and leaves localRandom untouched hands the
		/// caller the same state it passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ApplyTileLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Terraria.Utilities.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ApplyTileLight(orig_ApplyTileLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Terraria.Utilities.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		/// <summary>
		/// ApplyWallLight has exactly the same parameter list as ApplyTileLight, so one handler
		/// body written against those parameters can serve both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ApplyWallLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Terraria.Utilities.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ApplyWallLight(orig_ApplyWallLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Terraria.Utilities.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
		/// <summary>
		/// ExportTo takes the Rectangle area, the LightMap to write into and a
		/// TileLightScannerOptions. A hook sees all three before orig runs and can pass a different
		/// area or options.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ExportTo(global::Terraria.Graphics.Light.TileLightScanner self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Light.LightMap outputMap, global::Terraria.Graphics.Light.TileLightScannerOptions options);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ExportTo(orig_ExportTo orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Light.LightMap outputMap, global::Terraria.Graphics.Light.TileLightScannerOptions options);
		/// <summary>
		/// GetMaskMode works from a cell position and GetTileMask from a tile. Both return a
		/// LightMaskMode, and the hook's returned value replaces orig's for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::Terraria.Graphics.Light.LightMaskMode orig_GetMaskMode(global::Terraria.Graphics.Light.TileLightScanner self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::Terraria.Graphics.Light.LightMaskMode hook_GetMaskMode(orig_GetMaskMode orig, global::Terraria.Graphics.Light.TileLightScanner self, int x, int y);
		/// <summary>
		/// outputColor is an out parameter, so C# requires the hook to assign it on every path that
		/// returns. It can do so by passing it to orig as out or by setting it directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_GetTileLight(global::Terraria.Graphics.Light.TileLightScanner self, int x, int y, out global::Microsoft.Xna.Framework.Vector3 outputColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_GetTileLight(orig_GetTileLight orig, global::Terraria.Graphics.Light.TileLightScanner self, int x, int y, out global::Microsoft.Xna.Framework.Vector3 outputColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::Terraria.Graphics.Light.LightMaskMode orig_GetTileMask(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::Terraria.Graphics.Light.LightMaskMode hook_GetTileMask(orig_GetTileMask orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile);
		/// <summary>
		/// IsTileNullOrTouchingNull and LightIsBlocked hand back whatever the hook returns;
		/// returning !orig(self, x, y) would invert the first for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate bool orig_IsTileNullOrTouchingNull(global::Terraria.Graphics.Light.TileLightScanner self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate bool hook_IsTileNullOrTouchingNull(orig_IsTileNullOrTouchingNull orig, global::Terraria.Graphics.Light.TileLightScanner self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate bool orig_LightIsBlocked(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate bool hook_LightIsBlocked(orig_LightIsBlocked orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile);
		/// <summary>
		/// Update takes only self, so its hook can only run code around orig or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Update(global::Terraria.Graphics.Light.TileLightScanner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Light.TileLightScanner self);
		/// <summary>
		/// The constructor pair targets the parameterless constructor; orig runs its body on the
		/// already allocated self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::Terraria.Graphics.Light.TileLightScanner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Light.TileLightScanner self);
	}
}
