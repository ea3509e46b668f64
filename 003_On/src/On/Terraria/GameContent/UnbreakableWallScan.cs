namespace On.Terraria.GameContent;

using global::Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using OTAPI;
using System.Reflection;
using global::Terraria;
using System.ComponentModel;

public static partial class UnbreakableWallScan {
	/// <summary>
	/// Shape of the original Update. A hook gets it as orig, and the original does not run at all
	/// if the hook never calls it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(Player player);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, Player player);

	/// <summary>
	/// The hook's bool return is what callers of InsideUnbreakableWalls see, so a hook that returns
	/// without calling orig replaces the original check.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_InsideUnbreakableWalls(Point pt);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_InsideUnbreakableWalls(orig_InsideUnbreakableWalls orig, Point pt);

	/// <summary>
	/// The parameters run pt, then dir, and both are Point. A hook passing them on to orig must
	/// keep that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LineScan(Point pt, Point dir);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LineScan(orig_LineScan orig, Point pt, Point dir);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.Update(Terraria.Player)"/>
	public static event hook_Update Update {
		// The add and remove lookups must name the same method with the same flags and parameter
		// list. Otherwise remove resolves a different target than add did.
		add => HookEndpointManager.Add<hook_Update>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("Update", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
			, value);
		// Pass the delegate that was added. A new lambda with the same body is a different
		// delegate and will not match.
		remove => HookEndpointManager.Remove<hook_Update>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("Update", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Player),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.InsideUnbreakableWalls(Microsoft.Xna.Framework.Point)"/>
	public static event hook_InsideUnbreakableWalls InsideUnbreakableWalls {
		add => HookEndpointManager.Add<hook_InsideUnbreakableWalls>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("InsideUnbreakableWalls", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point),], null)
			, value);
		remove => HookEndpointManager.Remove<hook_InsideUnbreakableWalls>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("InsideUnbreakableWalls", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.UnbreakableWallScan.LineScan(Microsoft.Xna.Framework.Point,Microsoft.Xna.Framework.Point)"/>
	public static event hook_LineScan LineScan {
		add => HookEndpointManager.Add<hook_LineScan>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("LineScan", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point), typeof(Point),], null)
			, value);
		remove => HookEndpointManager.Remove<hook_LineScan>(
			typeof(global::Terraria.GameContent.UnbreakableWallScan).GetMethod("LineScan", BindingFlags.Public | BindingFlags.Static|BindingFlags.NonPublic, null, [typeof(Point), typeof(Point),], null)
			, value);
	}
}
