/*
 * Provides detour events for the static Update, InsideUnbreakableWalls and LineScan methods of the
 * unbreakable-wall scanner. A handler added to an event is registered with HookEndpointManager.Add
 * against the method found by reflection. That handler is called in place of the method and
 * receives the original as a delegate. Removing the handler calls Remove on the same method. All
 * three lookups use Public, NonPublic and Static flags with exact parameter types.
 */
namespace On.Terraria.GameContent;

using global::Microsoft.Xna.Framework;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using OTAPI;
using global::System.Reflection;
using global::Terraria;
using global::System.ComponentModel;

public static partial class UnbreakableWallScan {

	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.Update(Terraria.Player)"/>
	public static event hook_Update Update {
		// Update is matched by its single Player parameter.
		add => HookEndpointManager.Add<hook_Update>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("Update", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
			, value);
		remove => HookEndpointManager.Remove<hook_Update>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("Update", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.InsideUnbreakableWalls(Microsoft.Xna.Framework.Point)"/>
	public static event hook_InsideUnbreakableWalls InsideUnbreakableWalls {
		// InsideUnbreakableWalls takes one Point, so this lookup needs exactly that type in the
		// array.
		add => HookEndpointManager.Add<hook_InsideUnbreakableWalls>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("InsideUnbreakableWalls", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point),], null)
			, value);
		remove => HookEndpointManager.Remove<hook_InsideUnbreakableWalls>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("InsideUnbreakableWalls", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.LineScan(Microsoft.Xna.Framework.Point,Microsoft.Xna.Framework.Point)"/>
	public static event hook_LineScan LineScan {
		// Two Point types, in order, select the two-Point signature of LineScan.
		add => HookEndpointManager.Add<hook_LineScan>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("LineScan", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point), typeof(Point),], null)
			, value);
		remove => HookEndpointManager.Remove<hook_LineScan>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("LineScan", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point), typeof(Point),], null)
			, value);
	}
}
