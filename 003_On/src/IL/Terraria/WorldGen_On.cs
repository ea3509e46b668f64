/*
 * Exposes IL-manipulation hooks for static methods of Terraria.WorldGen as C# events. Subscribing
 * an ILContext.Manipulator with += passes it to MonoMod's HookEndpointManager.Modify, and -=
 * passes it to Unmodify. Each accessor finds its target method by reflection at the moment it
 * runs, using the name, the Public, NonPublic and Static flags, and an exact parameter type list,
 * so overloaded methods such as SolidTile3, SolidTile2 and TrySpawnLightningBolt each get their
 * own event. The events hold no delegate themselves; the registered manipulators live in
 * HookEndpointManager, so a removal needs the same lookup and the same delegate instance that was
 * added.
 */
namespace IL.Terraria;

public static partial class WorldGen {
	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.RightEdgeCanBeAttachedTo"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? RightEdgeCanBeAttachedTo {
		// Runs on +=. The flags limit the search to static methods and, by combining Public and
		// NonPublic, allow any access level. The type array [int, int] admits only an overload
		// with exactly two int parameters in that order. Type.GetMethod returns null when nothing
		// matches and throws AmbiguousMatchException when more than one candidate fits. The hook
		// type argument comes from On.Terraria.WorldGen and names the matching delegate.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_RightEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("RightEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Runs on -=. It repeats the lookup instead of reusing a stored MethodInfo. The name and
		// parameter list therefore have to stay identical to those in the add accessor, or
		// Unmodify is given a different method from the one the manipulator was attached to.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_RightEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("RightEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.LeftEdgeCanBeAttachedTo"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? LeftEdgeCanBeAttachedTo {
		// Same lookup pattern as the right-edge event, differing only in the method name and the
		// hook type. The (int, int) list is what separates this method from any other overload of
		// the same name.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_LeftEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("LeftEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Takes the same delegate that was passed to +=. An unrelated delegate with the same body
		// is a different instance and will not match the registered one.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_LeftEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("LeftEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.BottomEdgeCanBeAttachedTo"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? BottomEdgeCanBeAttachedTo {
		// Binds a static BottomEdgeCanBeAttachedTo(int, int). Changing the parameter count in this
		// array, for example to a single int, would stop it matching that signature.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_BottomEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("BottomEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Mirrors the add accessor exactly, so the hook is taken off the same
		// BottomEdgeCanBeAttachedTo overload it was put on.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_BottomEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("BottomEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	/// Targets the SolidTile3 overload that takes a Microsoft.Xna.Framework.Point. The _Point
	/// suffix keeps this event apart from the (int, int) and ITile events below, because one event
	/// name can stand for only one overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SolidTile3_Point {
		// The single-element array [Point] selects the one-parameter Point overload. The two-int
		// overload fails on parameter count and the ITile overload fails on parameter type, so
		// neither is a candidate.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SolidTile3_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::Microsoft.Xna.Framework.Point)
		], null), value);
		// This must resolve the same Point overload as add. If it listed [int, int] instead,
		// Unmodify would be handed the coordinate overload while the manipulator stayed on the
		// Point one.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SolidTile3_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::Microsoft.Xna.Framework.Point)
		], null), value);
	}

	/// <summary>
	/// Targets the SolidTile3 overload that takes two ints. The suffix spells out the parameter
	/// list so that overloads map one-to-one onto event names.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SolidTile3_int_int {
		// Two int entries match only the coordinate form. The Point and ITile overloads each have
		// one parameter and are ruled out by count before their types are compared.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SolidTile3_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Uses the same two-int list as add, so removal reaches the same SolidTile3 overload.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SolidTile3_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	/// Targets the SolidTile3 overload whose parameter is the Terraria.ITile interface. This is the
	/// third of three SolidTile3 events.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SolidTile3_ITile {
		// The array names the interface type itself, Terraria.ITile, so the match depends on the
		// method declaring its parameter as ITile.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SolidTile3_ITile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::Terraria.ITile)
		], null), value);
		// Mirrors the ITile lookup in add. Each of the three SolidTile3 events removes only from
		// its own overload.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SolidTile3_ITile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::Terraria.ITile)
		], null), value);
	}

	/// <summary>
	/// Targets the SolidTile2 overload that takes a Point. It is paired with SolidTile2_int_int
	/// below in the same way the SolidTile3 events are split.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SolidTile2_Point {
		// [Point] picks the one-parameter SolidTile2 overload and passes over the (int, int) form.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SolidTile2_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::Microsoft.Xna.Framework.Point)
		], null), value);
		// Must resolve the Point overload just as add does, otherwise removal acts on the other
		// SolidTile2 method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SolidTile2_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::Microsoft.Xna.Framework.Point)
		], null), value);
	}

	/// <summary>
	/// Targets the SolidTile2 overload that takes two ints.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SolidTile2_int_int {
		// Both int entries must be present. An array holding only [int] would look for a
		// one-parameter SolidTile2 that is not the (int, int) method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SolidTile2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Same name and list as add, so a manipulator is taken off the same overload it was
		// attached to.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SolidTile2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.SolidTileNoAttach"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SolidTileNoAttach {
		// Binds a static SolidTileNoAttach(int, int). As with every accessor here, the MethodInfo
		// is looked up again on each += rather than cached.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SolidTileNoAttach>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoAttach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// The lookup mirrors add. Keep the two arrays in step whenever the target signature
		// changes.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SolidTileNoAttach>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoAttach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.MineHouse"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? MineHouse {
		// Binds a static MineHouse(int, int). NonPublic lets the lookup succeed even when the
		// method is not public.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_MineHouse>(typeof(global::Terraria.WorldGen).GetMethod("MineHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Removal for MineHouse. It resolves the same (int, int) method before calling Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_MineHouse>(typeof(global::Terraria.WorldGen).GetMethod("MineHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.CountTiles"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? CountTiles {
		// A one-element list [int] fits on a single line here. It selects a CountTiles overload
		// with exactly one int parameter.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CountTiles>(typeof(global::Terraria.WorldGen).GetMethod("CountTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
		// Same single-int list as add, so the same CountTiles method is targeted.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CountTiles>(typeof(global::Terraria.WorldGen).GetMethod("CountTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int)], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.AddUpAlignmentCounts"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? AddUpAlignmentCounts {
		// [bool] matches a static AddUpAlignmentCounts taking one bool by value. A ref or out bool
		// would need typeof(bool).MakeByRefType(), as in the lightning-bolt event further down.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AddUpAlignmentCounts>(typeof(global::Terraria.WorldGen).GetMethod("AddUpAlignmentCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(bool)
		], null), value);
		// Same by-value bool list as add, so Unmodify receives the same method that Modify did.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AddUpAlignmentCounts>(typeof(global::Terraria.WorldGen).GetMethod("AddUpAlignmentCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(bool)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.plantDye"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? plantDye {
		// Three entries in declared order (int, int, bool). Reordering them, for example to (bool,
		// int, int), would match no overload of plantDye.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_plantDye>(typeof(global::Terraria.WorldGen).GetMethod("plantDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int),
			typeof(bool)
		], null), value);
		// Mirrors the three-parameter lookup for plantDye.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_plantDye>(typeof(global::Terraria.WorldGen).GetMethod("plantDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int),
			typeof(bool)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.MossConversion"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? MossConversion {
		// Binds a static MossConversion(int, int).
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_MossConversion>(typeof(global::Terraria.WorldGen).GetMethod("MossConversion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Removal for MossConversion, resolved the same way as in add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_MossConversion>(typeof(global::Terraria.WorldGen).GetMethod("MossConversion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.UpdateWorld"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? UpdateWorld {
		// [] is an empty Type array, which matches only the parameterless overload of UpdateWorld.
		// Passing null in its place would make GetMethod throw ArgumentNullException instead of
		// meaning "no parameters".
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_UpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
		// The empty array must stay in place here too so that the same zero-argument method is
		// resolved.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_UpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.UpdatePrioritizedTownNPC"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? UpdatePrioritizedTownNPC {
		// Empty parameter list, so only a parameterless static UpdatePrioritizedTownNPC can match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_UpdatePrioritizedTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("UpdatePrioritizedTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
		// Removal for the parameterless UpdatePrioritizedTownNPC.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_UpdatePrioritizedTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("UpdatePrioritizedTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.CheckForHousesNearAPlayer"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? CheckForHousesNearAPlayer {
		// Looks up a parameterless static CheckForHousesNearAPlayer, the same way as the other
		// zero-argument events.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_CheckForHousesNearAPlayer>(typeof(global::Terraria.WorldGen).GetMethod("CheckForHousesNearAPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
		// Removal uses the same zero-argument lookup as add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_CheckForHousesNearAPlayer>(typeof(global::Terraria.WorldGen).GetMethod("CheckForHousesNearAPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.SpawnFallingObjects"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SpawnFallingObjects {
		// Looks up a parameterless static SpawnFallingObjects.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SpawnFallingObjects>(typeof(global::Terraria.WorldGen).GetMethod("SpawnFallingObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
		// Removal for SpawnFallingObjects, mirroring add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SpawnFallingObjects>(typeof(global::Terraria.WorldGen).GetMethod("SpawnFallingObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.DebugLogLightning"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DebugLogLightning {
		// [string] matches a DebugLogLightning taking one string parameter by value.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_DebugLogLightning>(typeof(global::Terraria.WorldGen).GetMethod("DebugLogLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(string)
		], null), value);
		// Same single-string list as add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_DebugLogLightning>(typeof(global::Terraria.WorldGen).GetMethod("DebugLogLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(string)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.SpawnStormLightning"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SpawnStormLightning {
		// Parameterless lookup for SpawnStormLightning. It is a separate method from
		// SpawnStormLightningNearPlayer, which has its own event below.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SpawnStormLightning>(typeof(global::Terraria.WorldGen).GetMethod("SpawnStormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
		// Removal for the parameterless SpawnStormLightning.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SpawnStormLightning>(typeof(global::Terraria.WorldGen).GetMethod("SpawnStormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.SpawnStormLightningNearPlayer"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SpawnStormLightningNearPlayer {
		// The first entry is the closed generic type List<Rectangle>. A list of any other element
		// type is a distinct Type and would not match. The second entry is Terraria.Player, and
		// the order (list, player) must follow the declaration.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_SpawnStormLightningNearPlayer>(typeof(global::Terraria.WorldGen).GetMethod("SpawnStormLightningNearPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
			typeof(global::Terraria.Player)
		], null), value);
		// Repeats both parameter types from add, including the closed List<Rectangle>, so removal
		// reaches the same method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_SpawnStormLightningNearPlayer>(typeof(global::Terraria.WorldGen).GetMethod("SpawnStormLightningNearPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
			typeof(global::Terraria.Player)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.IsLightningAttractor"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? IsLightningAttractor {
		// [ITile] matches an IsLightningAttractor whose single parameter is declared as
		// Terraria.ITile.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_IsLightningAttractor>(typeof(global::Terraria.WorldGen).GetMethod("IsLightningAttractor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::Terraria.ITile)
		], null), value);
		// Removal for IsLightningAttractor, with the same ITile lookup as add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_IsLightningAttractor>(typeof(global::Terraria.WorldGen).GetMethod("IsLightningAttractor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::Terraria.ITile)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.TrySpawnLightningBolt_List1_int_int_refBoolean"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? TrySpawnLightningBolt_List1_int_int_refBoolean {
		// typeof(bool).MakeByRefType() produces Boolean&, the type reflection reports for a ref or
		// out parameter. A plain typeof(bool) in fourth place would not match that parameter. With
		// four entries this lookup can only reach the List overload of TrySpawnLightningBolt,
		// never the (int, int) one.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_TrySpawnLightningBolt_List1_int_int_refBoolean>(typeof(global::Terraria.WorldGen).GetMethod("TrySpawnLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
			typeof(int),
			typeof(int),
			typeof(bool).MakeByRefType()
		], null), value);
		// The by-ref bool must be built the same way here. Otherwise Unmodify is handed a
		// different or null method than the one Modify received.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_TrySpawnLightningBolt_List1_int_int_refBoolean>(typeof(global::Terraria.WorldGen).GetMethod("TrySpawnLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>),
			typeof(int),
			typeof(int),
			typeof(bool).MakeByRefType()
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.TrySpawnLightningBolt_int_int"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? TrySpawnLightningBolt_int_int {
		// Selects the two-int TrySpawnLightningBolt. The four-parameter List overload differs in
		// count and is not considered.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_TrySpawnLightningBolt_int_int>(typeof(global::Terraria.WorldGen).GetMethod("TrySpawnLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Removal for the (int, int) overload, kept apart from the List overload's event above.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_TrySpawnLightningBolt_int_int>(typeof(global::Terraria.WorldGen).GetMethod("TrySpawnLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.GetWorldUpdateRate"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? GetWorldUpdateRate {
		// Parameterless lookup for GetWorldUpdateRate.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_GetWorldUpdateRate>(typeof(global::Terraria.WorldGen).GetMethod("GetWorldUpdateRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
		// Removal for GetWorldUpdateRate, with the same empty list.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_GetWorldUpdateRate>(typeof(global::Terraria.WorldGen).GetMethod("GetWorldUpdateRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.UpdateWorld_OvergroundTile"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? UpdateWorld_OvergroundTile {
		// Three int entries. A two-int list would not match UpdateWorld_OvergroundTile, which is
		// looked up here as a three-parameter method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_UpdateWorld_OvergroundTile>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_OvergroundTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int),
			typeof(int)
		], null), value);
		// Mirrors the three-int lookup from add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_UpdateWorld_OvergroundTile>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_OvergroundTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int),
			typeof(int)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.AttemptToGrowTreeFromSapling"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? AttemptToGrowTreeFromSapling {
		// Five entries in declared order: int, int, bool, int, bool. Swapping the third and fourth
		// positions to int, bool would match nothing, since the binder compares position by
		// position.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_AttemptToGrowTreeFromSapling>(typeof(global::Terraria.WorldGen).GetMethod("AttemptToGrowTreeFromSapling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int),
			typeof(bool),
			typeof(int),
			typeof(bool)
		], null), value);
		// Repeats the five-type list exactly as in add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_AttemptToGrowTreeFromSapling>(typeof(global::Terraria.WorldGen).GetMethod("AttemptToGrowTreeFromSapling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int),
			typeof(bool),
			typeof(int),
			typeof(bool)
		], null), value);
	}

	/// <summary>
	///		Provides access to the <see cref="On.Terraria.WorldGen.DontStarveTryWateringTile"/> method with additional behaviors.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DontStarveTryWateringTile {
		// Binds a static DontStarveTryWateringTile(int, int), the last hook exposed by this part
		// of the class.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_DontStarveTryWateringTile>(typeof(global::Terraria.WorldGen).GetMethod("DontStarveTryWateringTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
		// Removal for DontStarveTryWateringTile. Like every remove accessor here, it must receive
		// the same manipulator instance that was added.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_DontStarveTryWateringTile>(typeof(global::Terraria.WorldGen).GetMethod("DontStarveTryWateringTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [
			typeof(int),
			typeof(int)
		], null), value);
	}
}
