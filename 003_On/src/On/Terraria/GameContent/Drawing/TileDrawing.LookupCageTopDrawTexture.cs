/*
 * Provides static events that attach and detach MonoMod detour handlers on methods of the game's
 * TileDrawing class. On += or -=, the event's add or remove accessor finds the target method by
 * reflection from its name, binding flags and exact parameter types. It then passes that
 * MethodInfo and the subscribed delegate to HookEndpointManager.Add or Remove. Nothing is cached:
 * the lookup runs again on every subscription and unsubscription. The Terraria alias points at the
 * root game namespace, so type names are not resolved against the enclosing On.Terraria namespace.
 */
namespace On.Terraria.GameContent.Drawing;
using System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using Terraria = global::Terraria;
public static partial class TileDrawing {
	/// <summary>
	/// Targets the instance method LookupCageTopDrawTexture, which takes a single
	/// TilePaintSystemV2.CageTopVariationkey. The one-element type array must match that
	/// parameter's type exactly, or GetMethod returns null instead of the method.
	/// </summary>
	public static event hook_LookupCageTopDrawTexture LookupCageTopDrawTexture {
		// Runs on +=. Public and NonPublic are both set, so the lookup finds the game method
		// whatever its access level, and value is registered for it.
		add => HookEndpointManager.Add<hook_LookupCageTopDrawTexture>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("LookupCageTopDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey) }, null), value);
		// Runs on -=. It repeats the lookup from the add accessor unchanged, so Remove is handed
		// the same method that Add was given.
		remove => HookEndpointManager.Remove<hook_LookupCageTopDrawTexture>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("LookupCageTopDrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey) }, null), value);
	}

	/// <summary>
	/// DrawBasicTile is matched by seven parameters in this order: Vector2, Vector2, int, int,
	/// TileDrawInfo, Rectangle, Vector2. Swapping any two entries, for example the Rectangle and
	/// the last Vector2, makes the signature match nothing.
	/// </summary>
	public static event hook_DrawBasicTile DrawBasicTile {
		add => HookEndpointManager.Add<hook_DrawBasicTile>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawBasicTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawBasicTile>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawBasicTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
	}

	/// <summary>
	/// GetPalmTreeBiome is looked up as an instance method taking two ints. The Instance flag
	/// matters here: the tree-biome lookup that follows uses Static instead.
	/// </summary>
	public static event hook_GetPalmTreeBiome GetPalmTreeBiome {
		add => HookEndpointManager.Add<hook_GetPalmTreeBiome>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetPalmTreeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetPalmTreeBiome>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetPalmTreeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// GetTreeBiome is resolved with the Static flag and four int parameters. If the flag were
	/// Instance, or the array held only two ints as in the palm variant, GetMethod would find no
	/// method.
	/// </summary>
	public static event hook_GetTreeBiome GetTreeBiome {
		add => HookEndpointManager.Add<hook_GetTreeBiome>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTreeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetTreeBiome>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTreeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// GetTreeVariant is another static target with two int parameters. Its palm-tree counterpart
	/// further down has the same parameter list but is bound as an instance method.
	/// </summary>
	public static event hook_GetTreeVariant GetTreeVariant {
		add => HookEndpointManager.Add<hook_GetTreeVariant>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTreeVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetTreeVariant>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTreeVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// Type.EmptyTypes selects the overload of GetFallenStarFurnitureFlameColor that takes no
	/// parameters. The Instance flag matches an instance method.
	/// </summary>
	public static event hook_GetFallenStarFurnitureFlameColor GetFallenStarFurnitureFlameColor {
		// Because the type list is empty rather than null, GetMethod searches only for a
		// zero-argument signature under this name.
		add => HookEndpointManager.Add<hook_GetFallenStarFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetFallenStarFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GetFallenStarFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetFallenStarFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks the parameterless instance method GetHallowedFurnitureFlameColor. It uses the same
	/// lookup shape as the other furniture flame colour getters here.
	/// </summary>
	public static event hook_GetHallowedFurnitureFlameColor GetHallowedFurnitureFlameColor {
		add => HookEndpointManager.Add<hook_GetHallowedFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetHallowedFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GetHallowedFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetHallowedFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks GetCloudFurnitureFlameColor, matched as an instance method with an empty parameter
	/// list.
	/// </summary>
	public static event hook_GetCloudFurnitureFlameColor GetCloudFurnitureFlameColor {
		add => HookEndpointManager.Add<hook_GetCloudFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetCloudFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GetCloudFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetCloudFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks GetLibrarianFurnitureFlameColor, found by name with Instance binding and no
	/// parameters.
	/// </summary>
	public static event hook_GetLibrarianFurnitureFlameColor GetLibrarianFurnitureFlameColor {
		add => HookEndpointManager.Add<hook_GetLibrarianFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetLibrarianFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GetLibrarianFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetLibrarianFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks GetForbiddenFurnitureFlameColor, another zero-argument instance method resolved
	/// through Type.EmptyTypes.
	/// </summary>
	public static event hook_GetForbiddenFurnitureFlameColor GetForbiddenFurnitureFlameColor {
		add => HookEndpointManager.Add<hook_GetForbiddenFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetForbiddenFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GetForbiddenFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetForbiddenFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Hooks GetBoulderFurnitureFlameColor with the same Instance and empty-signature lookup as the
	/// flame colour getters above.
	/// </summary>
	public static event hook_GetBoulderFurnitureFlameColor GetBoulderFurnitureFlameColor {
		add => HookEndpointManager.Add<hook_GetBoulderFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetBoulderFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GetBoulderFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetBoulderFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// Unlike the other flame colour getters, GetWrappedFurnitureFlameColor takes arguments: a
	/// Color followed by two floats. The order Color, float, float must stay as written for the
	/// match to succeed.
	/// </summary>
	public static event hook_GetWrappedFurnitureFlameColor GetWrappedFurnitureFlameColor {
		add => HookEndpointManager.Add<hook_GetWrappedFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWrappedFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetWrappedFurnitureFlameColor>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetWrappedFurnitureFlameColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float) }, null), value);
	}

	/// <summary>
	/// GetTileFlameData is matched as an instance method with four int parameters. GetTreeBiome has
	/// the same parameter list but is bound with Static, so the binding flags keep the two lookups
	/// apart.
	/// </summary>
	public static event hook_GetTileFlameData GetTileFlameData {
		add => HookEndpointManager.Add<hook_GetTileFlameData>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTileFlameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetTileFlameData>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTileFlameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// DrawSingleTile_Flames has the parameter list Vector2, Vector2, int, int, TileDrawInfo.
	/// DrawXmasTree, DrawTile_BackRope and DrawTile_MinecartTrack share this list, so only the name
	/// string separates these targets.
	/// </summary>
	public static event hook_DrawSingleTile_Flames DrawSingleTile_Flames {
		add => HookEndpointManager.Add<hook_DrawSingleTile_Flames>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawSingleTile_Flames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSingleTile_Flames>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawSingleTile_Flames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
	}

	/// <summary>
	/// GetPalmTreeVariant takes two ints like GetTreeVariant, but it is bound with Instance rather
	/// than Static. Copying flags between these two events would break the lookup.
	/// </summary>
	public static event hook_GetPalmTreeVariant GetPalmTreeVariant {
		add => HookEndpointManager.Add<hook_GetPalmTreeVariant>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetPalmTreeVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetPalmTreeVariant>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetPalmTreeVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// DrawSingleTile_SlicedBlock takes a single Vector2 before its two ints and TileDrawInfo, one
	/// fewer than the other DrawSingleTile and DrawTile methods hooked here.
	/// </summary>
	public static event hook_DrawSingleTile_SlicedBlock DrawSingleTile_SlicedBlock {
		add => HookEndpointManager.Add<hook_DrawSingleTile_SlicedBlock>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawSingleTile_SlicedBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawSingleTile_SlicedBlock>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawSingleTile_SlicedBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
	}

	/// <summary>
	/// DrawXmasTree is an instance method with the five-parameter drawing list of two Vector2, two
	/// ints and a TileDrawInfo.
	/// </summary>
	public static event hook_DrawXmasTree DrawXmasTree {
		add => HookEndpointManager.Add<hook_DrawXmasTree>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawXmasTree>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
	}

	/// <summary>
	/// DrawTile_BackRope is resolved with the same five-parameter drawing list and Instance binding
	/// as DrawXmasTree.
	/// </summary>
	public static event hook_DrawTile_BackRope DrawTile_BackRope {
		add => HookEndpointManager.Add<hook_DrawTile_BackRope>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTile_BackRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawTile_BackRope>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTile_BackRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
	}

	/// <summary>
	/// DrawTile_MinecartTrack uses the same five-parameter drawing list, so the name string is what
	/// picks this method.
	/// </summary>
	public static event hook_DrawTile_MinecartTrack DrawTile_MinecartTrack {
		add => HookEndpointManager.Add<hook_DrawTile_MinecartTrack>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTile_MinecartTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawTile_MinecartTrack>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTile_MinecartTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
	}

	/// <summary>
	/// DrawTile_LiquidBehindTile starts with a bool and an int, then two Vector2, two ints, and
	/// finally a Terraria.ITile. The interface type must appear in the array exactly as it is
	/// declared in the target signature.
	/// </summary>
	public static event hook_DrawTile_LiquidBehindTile DrawTile_LiquidBehindTile {
		add => HookEndpointManager.Add<hook_DrawTile_LiquidBehindTile>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTile_LiquidBehindTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.ITile) }, null), value);
		remove => HookEndpointManager.Remove<hook_DrawTile_LiquidBehindTile>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawTile_LiquidBehindTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(Terraria.ITile) }, null), value);
	}

	/// <summary>
	/// CacheSpecialDraws_Part1 is matched by five ints followed by one bool, in that order.
	/// </summary>
	public static event hook_CacheSpecialDraws_Part1 CacheSpecialDraws_Part1 {
		add => HookEndpointManager.Add<hook_CacheSpecialDraws_Part1>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("CacheSpecialDraws_Part1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_CacheSpecialDraws_Part1>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("CacheSpecialDraws_Part1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
	}

	/// <summary>
	/// CacheSpecialDraws_Part2 takes two ints and a TileDrawInfo. It is a separate target from
	/// Part1 even though the names differ only in the suffix.
	/// </summary>
	public static event hook_CacheSpecialDraws_Part2 CacheSpecialDraws_Part2 {
		add => HookEndpointManager.Add<hook_CacheSpecialDraws_Part2>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("CacheSpecialDraws_Part2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
		remove => HookEndpointManager.Remove<hook_CacheSpecialDraws_Part2>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("CacheSpecialDraws_Part2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Terraria.DataStructures.TileDrawInfo) }, null), value);
	}

	/// <summary>
	/// Two static overloads share the name GetFinalLight. The event name therefore carries a
	/// signature suffix, while the reflection string stays the plain method name. This event picks
	/// the overload with an ITile, a ushort and two Color values.
	/// </summary>
	public static event hook_GetFinalLight_ITile_ushort_Color_Color GetFinalLight_ITile_ushort_Color_Color {
		// The parameter type array is what tells the two GetFinalLight overloads apart. The name
		// string alone would leave GetMethod with more than one candidate.
		add => HookEndpointManager.Add<hook_GetFinalLight_ITile_ushort_Color_Color>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetFinalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.ITile), typeof(ushort), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetFinalLight_ITile_ushort_Color_Color>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetFinalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.ITile), typeof(ushort), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
	}

	/// <summary>
	/// Picks the GetFinalLight overload whose last two parameters are ref Vector3. MakeByRefType
	/// produces the by-reference type those ref parameters have, and a plain typeof(Vector3) would
	/// not match them.
	/// </summary>
	public static event hook_GetFinalLight_ITile_ushort_refVector3_refVector3 GetFinalLight_ITile_ushort_refVector3_refVector3 {
		// Add runs the same static lookup as the Color overload above; only the two by-reference
		// Vector3 entries differ.
		add => HookEndpointManager.Add<hook_GetFinalLight_ITile_ushort_refVector3_refVector3>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetFinalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.ITile), typeof(ushort), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
		// Remove rebuilds the by-reference types the same way, so the lookup again resolves the
		// ref Vector3 overload that Add was given.
		remove => HookEndpointManager.Remove<hook_GetFinalLight_ITile_ushort_refVector3_refVector3>(typeof(Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetFinalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Terraria.ITile), typeof(ushort), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
	}
}
