/*
 * Exposes static events on a partial class that mirrors global::Terraria.WorldGen, so that
 * subscribing with += installs a MonoMod hook on the matching static game method and -= takes it
 * off again. Each add accessor finds the target through reflection, using its name, the
 * Public|NonPublic|Static binding flags and an exact parameter-type array. It passes the resulting
 * MethodBase and the subscriber's delegate to HookEndpointManager.Add; each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached or stored here,
 * so every subscribe and unsubscribe does a fresh reflection lookup, and any hook bookkeeping
 * belongs to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Subscribing hooks the static game method CheckStinkbugBlocker(int, int), and the handler
		/// must be a hook_CheckStinkbugBlocker delegate. The lookup names global::Terraria.WorldGen
		/// with the global:: prefix because, inside namespace On.Terraria, a bare WorldGen would
		/// resolve to this partial class instead of the game type.
		/// </summary>
		public static event hook_CheckStinkbugBlocker CheckStinkbugBlocker
		{
			// GetMethod matches the Type array exactly and in order, so only an overload taking
			// (int, int) qualifies. The two nulls are the default binder and the parameter
			// modifiers. NonPublic lets a non-public method be found, but Instance is absent, so
			// only a static method can match. The cast widens the returned MethodInfo to the
			// MethodBase that Add expects.
			add => HookEndpointManager.Add<hook_CheckStinkbugBlocker>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckStinkbugBlocker",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			// Unhooking repeats the lookup instead of reusing the add result, so this Type array
			// must stay identical to the add accessor's or the two will resolve different targets.
			// Pass the same delegate instance that was added, not a new lambda with the same body.
			remove => HookEndpointManager.Remove<hook_CheckStinkbugBlocker>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckStinkbugBlocker",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks the static CheckGnome(int, int). Its add and remove accessors share one lookup
		/// shape, so a change to the game signature must be made in both arrays.
		/// </summary>
		public static event hook_CheckGnome CheckGnome
		{
			// The two int entries select CheckGnome by its exact parameter list. A method of that
			// name with a different arity or different types would not be returned.
			add => HookEndpointManager.Add<hook_CheckGnome>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckGnome",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_CheckGnome>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckGnome",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks PlaceGnome, which is found only with three int parameters. The two-int CheckGnome
		/// above is a different name, so the two lookups cannot collide.
		/// </summary>
		public static event hook_PlaceGnome PlaceGnome
		{
			// The three int entries must match the declared parameter types exactly. Reflection
			// here applies no conversions, so a long or short parameter in the game method would
			// fail to match.
			add => HookEndpointManager.Add<hook_PlaceGnome>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceGnome",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_PlaceGnome>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceGnome",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks PlaceDye by the same (int, int, int) shape as PlaceGnome. Only the name string
		/// tells the two targets apart.
		/// </summary>
		public static event hook_PlaceDye PlaceDye
		{
			// Name "PlaceDye" plus three ints identifies the target. Keep the remove accessor's
			// copy of this array in step.
			add => HookEndpointManager.Add<hook_PlaceDye>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceDye",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_PlaceDye>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceDye",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks PlacePot, whose third parameter is a ushort. The Type array must say
		/// typeof(ushort) there, because GetMethod does no widening: writing typeof(int) would miss
		/// this method.
		/// </summary>
		public static event hook_PlacePot PlacePot
		{
			// Signature (int, int, ushort, int), in that order. Swapping the ushort with a
			// neighbouring int would describe a different method and the lookup would not find
			// this one.
			add => HookEndpointManager.Add<hook_PlacePot>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlacePot",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			// Mirrors the add lookup, ushort included, so removal targets the same PlacePot that
			// was hooked.
			remove => HookEndpointManager.Remove<hook_PlacePot>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlacePot",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks the static CheckCactus(int, int). It has the same two-int shape as the other check
		/// hooks, told apart only by the method name.
		/// </summary>
		public static event hook_CheckCactus CheckCactus
		{
			// Two int entries, exact match, static only.
			add => HookEndpointManager.Add<hook_CheckCactus>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckCactus",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_CheckCactus>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckCactus",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks PlantCactus(int, int). Each += installs another hook through HookEndpointManager,
		/// so adding the same handler twice hooks twice.
		/// </summary>
		public static event hook_PlantCactus PlantCactus
		{
			// Same (int, int) lookup as the other two-coordinate hooks, keyed by the name
			// "PlantCactus".
			add => HookEndpointManager.Add<hook_PlantCactus>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlantCactus",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_PlantCactus>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlantCactus",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks CheckOrb, which takes three int parameters rather than the two used by the
		/// neighbouring check hooks.
		/// </summary>
		public static event hook_CheckOrb CheckOrb
		{
			// The three-entry array selects CheckOrb(int, int, int). A two-int CheckOrb, if one
			// existed, would not be returned.
			add => HookEndpointManager.Add<hook_CheckOrb>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckOrb",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_CheckOrb>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckOrb",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks CheckPalmTree(int, int).
		/// </summary>
		public static event hook_CheckPalmTree CheckPalmTree
		{
			// Exact two-int lookup under the name "CheckPalmTree", with NonPublic included so a
			// non-public target is still found.
			add => HookEndpointManager.Add<hook_CheckPalmTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckPalmTree",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_CheckPalmTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckPalmTree",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks CheckTreeWithSettings, whose third parameter is the nested game type
		/// WorldGen.CheckTreeSettings. The type is again written with global:: so it refers to the
		/// game's nested type and not to anything under On.Terraria.
		/// </summary>
		public static event hook_CheckTreeWithSettings CheckTreeWithSettings
		{
			// The array is (int, int, CheckTreeSettings). The nested type must be the exact
			// declared parameter type for GetMethod to match.
			add => HookEndpointManager.Add<hook_CheckTreeWithSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckTreeWithSettings",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::Terraria.WorldGen.CheckTreeSettings)
				}, null), value);
			// Uses the same three-entry array, including the nested settings type, so the hook
			// removed is the one that was added.
			remove => HookEndpointManager.Remove<hook_CheckTreeWithSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckTreeWithSettings",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::Terraria.WorldGen.CheckTreeSettings)
				}, null), value);
		}

		/// <summary>
		/// Hooks the plain CheckTree(int, int). CheckTreeWithSettings is a separate method name and
		/// has its own event above.
		/// </summary>
		public static event hook_CheckTree CheckTree
		{
			// Two-int exact lookup for "CheckTree".
			add => HookEndpointManager.Add<hook_CheckTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckTree",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_CheckTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckTree",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks TileIsExposedToAir(int, int).
		/// </summary>
		public static event hook_TileIsExposedToAir TileIsExposedToAir
		{
			// Name plus two int entries identify the target, and only a static method qualifies.
			add => HookEndpointManager.Add<hook_TileIsExposedToAir>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("TileIsExposedToAir",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_TileIsExposedToAir>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("TileIsExposedToAir",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks the method of this long name, which takes three ints. The event declaration is
		/// split over two lines only because of the name's length.
		/// </summary>
		public static event hook_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid
			TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid
		{
			// The string passed to GetMethod must spell the game method's name exactly, including
			// case, and the array must hold three ints.
			add => HookEndpointManager.Add<hook_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			// Removal repeats the exact name and three-int array, so a typo in either accessor
			// alone would make the add and remove target different members.
			remove => HookEndpointManager.Remove<hook_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks ConvertTreeAndGround, which takes five int parameters.
		/// </summary>
		public static event hook_ConvertTreeAndGround ConvertTreeAndGround
		{
			// Five int entries, in order. Any change in the game method's arity means this array
			// and the remove copy must both change.
			add => HookEndpointManager.Add<hook_ConvertTreeAndGround>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("ConvertTreeAndGround",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_ConvertTreeAndGround>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("ConvertTreeAndGround",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks ConvertTreeAndGround_Branches, found by its own name with three int parameters. It
		/// is a distinct method from ConvertTreeAndGround, not an overload of it.
		/// </summary>
		public static event hook_ConvertTreeAndGround_Branches ConvertTreeAndGround_Branches
		{
			// Three-int exact lookup for "ConvertTreeAndGround_Branches".
			add => HookEndpointManager.Add<hook_ConvertTreeAndGround_Branches>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("ConvertTreeAndGround_Branches",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_ConvertTreeAndGround_Branches>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("ConvertTreeAndGround_Branches",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Two events target game methods both named Convert, so each event name carries its
		/// parameter list. Here the string is "Convert" and the Type array alone picks the
		/// overload: four ints followed by two bools.
		/// </summary>
		public static event hook_Convert_int_int_int_int_bool_bool Convert_int_int_int_int_bool_bool
		{
			// Six entries: int, int, int, int, bool, bool. A call shape of three ints and two
			// bools would instead resolve to the overload hooked by the next event.
			add => HookEndpointManager.Add<hook_Convert_int_int_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, null), value);
			// Must repeat the six-entry array. Reusing the five-entry array from the next event
			// here would unhook the wrong Convert overload.
			remove => HookEndpointManager.Remove<hook_Convert_int_int_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, null), value);
		}

		/// <summary>
		/// The second Convert overload: three ints then two bools, five parameters in all. Only the
		/// count of leading ints separates it from the event above.
		/// </summary>
		public static event hook_Convert_int_int_int_bool_bool Convert_int_int_int_bool_bool
		{
			// Five entries: int, int, int, bool, bool. With "Convert" as the name, this array is
			// what keeps the lookup from matching the six-parameter overload.
			add => HookEndpointManager.Add<hook_Convert_int_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, null), value);
			// Same five-entry array as the add accessor, so the same overload is unhooked.
			remove => HookEndpointManager.Remove<hook_Convert_int_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, null), value);
		}

		/// <summary>
		/// Hooks Convert_ActuallyConvertTorch, whose fourth parameter is passed by reference.
		/// MakeByRefType builds the ITile&amp; type that a ref or out parameter has in reflection;
		/// a plain typeof(ITile) would not match it.
		/// </summary>
		public static event hook_Convert_ActuallyConvertTorch Convert_ActuallyConvertTorch
		{
			// Signature (int, int, int, ITile by reference, int). The by-reference entry covers
			// both ref and out, since reflection gives both the same byref type.
			add => HookEndpointManager.Add<hook_Convert_ActuallyConvertTorch>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert_ActuallyConvertTorch",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.ITile).MakeByRefType(),
					typeof(int)
				}, null), value);
			// Repeats the by-reference fourth entry. Leaving out MakeByRefType here would make the
			// lookup miss the method that was hooked.
			remove => HookEndpointManager.Remove<hook_Convert_ActuallyConvertTorch>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert_ActuallyConvertTorch",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.ITile).MakeByRefType(),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks Convert_ActuallyConvertTile with the same five-parameter shape as the torch
		/// variant, including the by-reference ITile.
		/// </summary>
		public static event hook_Convert_ActuallyConvertTile Convert_ActuallyConvertTile
		{
			// Only the name string differs from the torch and wall lookups, since all three share
			// the (int, int, int, ITile&, int) array.
			add => HookEndpointManager.Add<hook_Convert_ActuallyConvertTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert_ActuallyConvertTile",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.ITile).MakeByRefType(),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_Convert_ActuallyConvertTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert_ActuallyConvertTile",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.ITile).MakeByRefType(),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks Convert_ActuallyConvertWall, the third method with the shared five-parameter
		/// by-reference signature.
		/// </summary>
		public static event hook_Convert_ActuallyConvertWall Convert_ActuallyConvertWall
		{
			// The name "Convert_ActuallyConvertWall" selects this method. The Type array is
			// identical to the tile and torch events.
			add => HookEndpointManager.Add<hook_Convert_ActuallyConvertWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert_ActuallyConvertWall",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.ITile).MakeByRefType(),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_Convert_ActuallyConvertWall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("Convert_ActuallyConvertWall",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.ITile).MakeByRefType(),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks CactusFrame(int, int).
		/// </summary>
		public static event hook_CactusFrame CactusFrame
		{
			// Two-int exact lookup for "CactusFrame". Reflection lookups run on each subscribe,
			// not once at startup.
			add => HookEndpointManager.Add<hook_CactusFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CactusFrame",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_CactusFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CactusFrame",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks GrowCactus(int, int), a method distinct from PlantCactus and CactusFrame despite
		/// their shared shape.
		/// </summary>
		public static event hook_GrowCactus GrowCactus
		{
			// Name plus two int entries.
			add => HookEndpointManager.Add<hook_GrowCactus>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GrowCactus",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_GrowCactus>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GrowCactus",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks CheckPot, which takes three ints. PlacePot's ushort-bearing signature belongs to a
		/// different method name.
		/// </summary>
		public static event hook_CheckPot CheckPot
		{
			// Three-int exact lookup for "CheckPot".
			add => HookEndpointManager.Add<hook_CheckPot>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckPot",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_CheckPot>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CheckPot",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks GetFruitForPot, found with three int parameters.
		/// </summary>
		public static event hook_GetFruitForPot GetFruitForPot
		{
			// Same three-int shape as CheckPot. Only the name string distinguishes the target.
			add => HookEndpointManager.Add<hook_GetFruitForPot>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetFruitForPot",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_GetFruitForPot>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetFruitForPot",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks SpawnThingsFromPot, which takes five int parameters.
		/// </summary>
		public static event hook_SpawnThingsFromPot SpawnThingsFromPot
		{
			// Five int entries in order. Keep this array and the remove accessor's copy identical.
			add => HookEndpointManager.Add<hook_SpawnThingsFromPot>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("SpawnThingsFromPot",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_SpawnThingsFromPot>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("SpawnThingsFromPot",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks PlaceChest, with the signature (int, int, ushort, bool, int). The ushort and bool
		/// entries must keep those exact types and positions.
		/// </summary>
		public static event hook_PlaceChest PlaceChest
		{
			// GetMethod needs all five types to line up. For example, (int, int, ushort, int, int)
			// is PlaceChestDirect's shape below and would not match here.
			add => HookEndpointManager.Add<hook_PlaceChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceChest",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(bool),
					typeof(int)
				}, null), value);
			// Repeats the five-entry array with its ushort and bool, so the PlaceChest hook that
			// was added is the one removed.
			remove => HookEndpointManager.Remove<hook_PlaceChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceChest",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(bool),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks PlaceChestDirect, with the signature (int, int, ushort, int, int). It differs from
		/// PlaceChest by name and by an int where PlaceChest has a bool.
		/// </summary>
		public static event hook_PlaceChestDirect PlaceChestDirect
		{
			// Exact five-entry lookup. The ushort must stay in the third position.
			add => HookEndpointManager.Add<hook_PlaceChestDirect>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceChestDirect",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int),
					typeof(int)
				}, null), value);
			remove => HookEndpointManager.Remove<hook_PlaceChestDirect>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceChestDirect",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int),
					typeof(int)
				}, null), value);
		}

		/// <summary>
		/// Hooks PlaceDresserDirect, which has the same (int, int, ushort, int, int) shape as
		/// PlaceChestDirect; the name string alone tells them apart.
		/// </summary>
		public static event hook_PlaceDresserDirect PlaceDresserDirect
		{
			// Name "PlaceDresserDirect" plus the five-entry array identify the static target.
			add => HookEndpointManager.Add<hook_PlaceDresserDirect>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceDresserDirect",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int),
					typeof(int)
				}, null), value);
			// Same lookup as the add accessor. Remove with the identical delegate instance to take
			// this hook off.
			remove => HookEndpointManager.Remove<hook_PlaceDresserDirect>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("PlaceDresserDirect",
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
				new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int),
					typeof(int)
				}, null), value);
		}
	}
}
