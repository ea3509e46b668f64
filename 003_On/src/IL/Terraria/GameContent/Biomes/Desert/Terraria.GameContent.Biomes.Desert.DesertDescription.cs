/*
 * Exposes static events that let callers edit the IL of the game's DesertDescription constructor
 * and three of its methods. Subscribing an ILContext.Manipulator finds the target member by
 * reflection and passes both to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and passes the delegate to HookEndpointManager.Unmodify. The class keeps no state of its own;
 * every registration is held by HookEndpointManager.
 */
using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Biomes.Desert {
	public static class DesertDescription {
		/// <summary>
		/// The empty Type array limits GetConstructor to the parameterless instance constructor,
		/// and the Public and NonPublic flags together make its visibility irrelevant to the match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value); }
		/// <summary>
		/// UpdateSurfaceMap is looked up as an instance method with no parameters, so an overload
		/// that takes arguments would not match the empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSurfaceMap { add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("UpdateSurfaceMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("UpdateSurfaceMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value); }
		/// <summary>
		/// Static is used here instead of Instance, so the lookup only finds a static
		/// CreateFromPlacement that takes exactly one Point.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromPlacement { add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("CreateFromPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Point)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("CreateFromPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Point)}, null), value); }
		/// <summary>
		/// The three int types must match the parameter list in order, and both accessors build the
		/// same array so that add and remove resolve the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RowHasInvalidTiles { add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("RowHasInvalidTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(int),typeof(int),typeof(int)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("RowHasInvalidTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(int),typeof(int),typeof(int)}, null), value); }
	}
}
