/*
 * Lets IL manipulators patch the static Update, InsideUnbreakableWalls and LineScan methods of the
 * unbreakable-wall scanner. Each event accessor resolves its target with reflection, using Public,
 * NonPublic and Static plus exact parameter types. It then passes the target to
 * HookEndpointManager.Modify or Unmodify, typed by the corresponding On hook delegate so both
 * kinds of registration refer to the same method. Subscribing applies the rewrite and
 * unsubscribing withdraws it.
 */
namespace IL.Terraria.GameContent;

using global::Microsoft.Xna.Framework;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using global::System.Reflection;
using global::Terraria;
using On.Terraria.GameContent;

public static partial class UnbreakableWallScan {
	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.Update(Terraria.Player)"/>
	public static event ILContext.Manipulator Update {
		// Update takes one Player, and the type list must match the declared parameters exactly or
		// the lookup fails.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UnbreakableWallScan.hook_Update>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("Update", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
			, value);
		// The remove accessor repeats the add accessor's lookup, so Unmodify acts on the same
		// method Modify patched.
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UnbreakableWallScan.hook_Update>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("Update", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.InsideUnbreakableWalls(Microsoft.Xna.Framework.Point)"/>
	public static event ILContext.Manipulator InsideUnbreakableWalls {
		// InsideUnbreakableWalls is found by its single Point argument. Including NonPublic lets
		// the lookup succeed whatever the method's access level.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UnbreakableWallScan.hook_InsideUnbreakableWalls>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("InsideUnbreakableWalls", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point),], null)
			, value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UnbreakableWallScan.hook_InsideUnbreakableWalls>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("InsideUnbreakableWalls", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.LineScan(Microsoft.Xna.Framework.Point,Microsoft.Xna.Framework.Point)"/>
	public static event ILContext.Manipulator LineScan {
		// LineScan takes two Points, and both appear in the type array in order because GetMethod
		// matches parameters by position as well as type.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UnbreakableWallScan.hook_LineScan>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("LineScan", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point), typeof(Point),], null)
			, value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UnbreakableWallScan.hook_LineScan>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("LineScan", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point), typeof(Point),], null)
			, value);
	}
}
