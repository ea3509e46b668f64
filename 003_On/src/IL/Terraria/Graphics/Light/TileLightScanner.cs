/*
 * Exposes each of TileLightScanner's instance methods and its parameterless constructor as a
 * static event that takes an ILContext.Manipulator. Adding a handler looks the target up by
 * reflection, using its name and exact parameter list, and passes it to
 * HookEndpointManager.Modify, which registers the manipulator to rewrite that method's IL.
 * Removing a handler repeats the same lookup and calls Unmodify. Each event's generic argument
 * names the matching hook delegate type from the On.Terraria.Graphics.Light.TileLightScanner
 * namespace. No state is kept here, and the reflection lookup is redone on every add and every
 * remove.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria;
using Terraria.Graphics.Light;
using Terraria.Utilities;

namespace IL.Terraria.Graphics.Light {
	/// <summary>
	/// Static, so it has no instances; all work happens in the event accessors, and subscribing
	/// with += is how a caller attaches an IL edit to the named method.
	/// </summary>
	public static class TileLightScanner {
		/// <summary>
		/// ExportTo is matched by its three parameter types in order (Rectangle, LightMap,
		/// TileLightScannerOptions); if the target's signature no longer matches this list,
		/// GetMethod finds nothing and returns null.
		/// </summary>
		public static event ILContext.Manipulator ExportTo {
			// The ! only silences the compiler's nullable warning and adds no run-time check, so a
			// failed lookup reaches Modify as null. The binder and modifier arguments are null,
			// which selects the default binder.
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ExportTo>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ExportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Rectangle), typeof(global::Terraria.Graphics.Light.LightMap), typeof(TileLightScannerOptions)], null)!, value);
			// Remove redoes the lookup rather than reusing a stored MethodInfo, so its flags and
			// type list must stay identical to the add accessor, or the manipulator is
			// unregistered from a different method or from none.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ExportTo>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ExportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Rectangle), typeof(global::Terraria.Graphics.Light.LightMap), typeof(TileLightScannerOptions)], null)!, value);
		}

		/// <summary>
		/// Matched by two int parameters; GetMaskMode uses the same type list, so only the method
		/// name keeps these two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator IsTileNullOrTouchingNull {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_IsTileNullOrTouchingNull>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("IsTileNullOrTouchingNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_IsTileNullOrTouchingNull>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("IsTileNullOrTouchingNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!, value);
		}

		/// <summary>
		/// The empty type list selects only an Update overload with no parameters; a same-named
		/// overload that takes arguments would not match.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_Update>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_Update>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value);
		}

		public static event ILContext.Manipulator GetMaskMode {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_GetMaskMode>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetMaskMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_GetMaskMode>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetMaskMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!, value);
		}

		/// <summary>
		/// The single parameter is the ITile interface type, so the lookup must name ITile itself
		/// rather than a type that implements it.
		/// </summary>
		public static event ILContext.Manipulator GetTileMask {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_GetTileMask>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile)], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_GetTileMask>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile)], null)!, value);
		}

		/// <summary>
		/// MakeByRefType turns Vector3 into Vector3&amp;, which is how reflection reports a ref,
		/// out or in parameter; plain typeof(Vector3) would not match GetTileLight's third
		/// parameter, and the lookup would return null.
		/// </summary>
		public static event ILContext.Manipulator GetTileLight {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_GetTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(Vector3).MakeByRefType()], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_GetTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(Vector3).MakeByRefType()], null)!, value);
		}

		/// <summary>
		/// The second parameter is a by-ref Vector3, so it needs the same MakeByRefType step as
		/// GetTileLight.
		/// </summary>
		public static event ILContext.Manipulator ApplyLiquidLight {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplyLiquidLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyLiquidLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(Vector3).MakeByRefType()], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplyLiquidLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyLiquidLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(Vector3).MakeByRefType()], null)!, value);
		}

		/// <summary>
		/// Matched by a single ITile parameter, the same list GetTileMask uses; only the name tells
		/// the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator LightIsBlocked {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_LightIsBlocked>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("LightIsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile)], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_LightIsBlocked>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("LightIsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile)], null)!, value);
		}

		/// <summary>
		/// FastRandom and Vector3 are both passed by reference here, so each needs MakeByRefType.
		/// Reflection compares the five types position by position, so they must appear in
		/// declaration order.
		/// </summary>
		public static event ILContext.Manipulator ApplyWallLight {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplyWallLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyWallLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(int), typeof(int), typeof(FastRandom).MakeByRefType(), typeof(Vector3).MakeByRefType()], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplyWallLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyWallLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(int), typeof(int), typeof(FastRandom).MakeByRefType(), typeof(Vector3).MakeByRefType()], null)!, value);
		}

		/// <summary>
		/// ApplyTileLight has the same five-parameter list as ApplyWallLight, so a typo in the name
		/// string is the only thing that would make one event hook the other's method.
		/// </summary>
		public static event ILContext.Manipulator ApplyTileLight {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplyTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(int), typeof(int), typeof(FastRandom).MakeByRefType(), typeof(Vector3).MakeByRefType()], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplyTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(int), typeof(int), typeof(FastRandom).MakeByRefType(), typeof(Vector3).MakeByRefType()], null)!, value);
		}

		/// <summary>
		/// ApplySurfaceLight and ApplyHellLight share the list (ITile, int, int, by-ref Vector3)
		/// and are told apart by name alone.
		/// </summary>
		public static event ILContext.Manipulator ApplySurfaceLight {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplySurfaceLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplySurfaceLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(int), typeof(int), typeof(Vector3).MakeByRefType()], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplySurfaceLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplySurfaceLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(int), typeof(int), typeof(Vector3).MakeByRefType()], null)!, value);
		}

		public static event ILContext.Manipulator ApplyHellLight {
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplyHellLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyHellLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(int), typeof(int), typeof(Vector3).MakeByRefType()], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ApplyHellLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyHellLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ITile), typeof(int), typeof(int), typeof(Vector3).MakeByRefType()], null)!, value);
		}

		/// <summary>
		/// The constructor is found with GetConstructor instead of GetMethod. The Instance flag
		/// with an empty type list selects the parameterless instance constructor; a static
		/// constructor is excluded because the Static flag is absent.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The generic argument is the hook_ctor delegate type from the On namespace, following
			// the same pattern as every other event in this class.
			add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ctor>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Light.TileLightScanner.hook_ctor>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value);
		}
	}
}
