/*
 * Exposes static events that attach or detach a MonoMod hook on a static method of
 * Terraria.WorldGen when they are subscribed or unsubscribed. Each accessor finds the target
 * MethodInfo by reflection, using a method name and an ordered array of parameter types. It then
 * passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add or Remove. The
 * events have no backing field, so this class keeps no state, and the registered hooks live only
 * in HookEndpointManager. Because add and remove build the same lookup, the delegate given to -=
 * is sent against the same method that += hooked.
 */
namespace On.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// += runs the add accessor and -= runs remove. Because both accessors are written out,
		/// this event cannot be raised from here and has no invocation list to read. Its only
		/// effect is the call into HookEndpointManager.
		/// </summary>
		public static event hook_placeTrap_CanContinue placeTrap_CanContinue
		{
			add
			{
				// The global:: prefix is needed because, inside namespace On.Terraria, the bare
				// name Terraria resolves to On.Terraria. Without it, Terraria.WorldGen would name
				// this hook class instead of the game class being hooked. The flags combine Public
				// and NonPublic so the method is found whatever its access, while Static limits
				// matches to static methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_placeTrap_CanContinue>(
					typeof(global::Terraria.WorldGen).GetMethod("placeTrap_CanContinue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			// Remove repeats the lookup from add instead of caching it, so this name and type
			// array must stay identical to the ones in add. If they drifted apart, remove would
			// address a different method, or none, from the one the hook was added on.
			remove
			{
				// The array {int, int} selects the placeTrap_CanContinue overload whose two
				// parameters are int, in that order. GetMethod returns null when no static method
				// of that name has matching parameter types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_placeTrap_CanContinue>(
					typeof(global::Terraria.WorldGen).GetMethod("placeTrap_CanContinue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// The three-int array binds this event to placeTrap(int, int, int). Adding or dropping an
		/// entry would change the parameter list being searched for, so the event would no longer
		/// reach this method.
		/// </summary>
		public static event hook_placeTrap placeTrap
		{
			add
			{
				// The type argument of Add matches this event's delegate type, so value is passed
				// straight through without a cast.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_placeTrap>(
					typeof(global::Terraria.WorldGen).GetMethod("placeTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_placeTrap>(
					typeof(global::Terraria.WorldGen).GetMethod("placeTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// The lookup has the same shape as placeTrap and differs only in the name string. That
		/// string must match the target's name exactly, because IgnoreCase is not among the flags,
		/// so GetMethod compares names case-sensitively.
		/// </summary>
		public static event hook_countWires countWires
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_countWires>(
					typeof(global::Terraria.WorldGen).GetMethod("countWires", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_countWires>(
					typeof(global::Terraria.WorldGen).GetMethod("countWires", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// The array {int, int, bool, bool} is positional. For a target declared as countTiles(int,
		/// int, bool, bool), reordering it to {bool, bool, int, int} would match nothing.
		/// </summary>
		public static event hook_countTiles countTiles
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_countTiles>(
					typeof(global::Terraria.WorldGen).GetMethod("countTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(bool)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_countTiles>(
					typeof(global::Terraria.WorldGen).GetMethod("countTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(bool)
					}, null), value);
			}
		}
		/// <summary>
		/// Uses the same parameter array as countTiles, so the two events are told apart only by
		/// the method name passed to GetMethod. Renaming the target means editing both accessors of
		/// this event.
		/// </summary>
		public static event hook_nextCount nextCount
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_nextCount>(
					typeof(global::Terraria.WorldGen).GetMethod("nextCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(bool)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_nextCount>(
					typeof(global::Terraria.WorldGen).GetMethod("nextCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(bool)
					}, null), value);
			}
		}
		/// <summary>
		/// Binds the two-int form of countDirtTiles. The add and remove lookups below must stay
		/// identical for unsubscription to address the same method.
		/// </summary>
		public static event hook_countDirtTiles countDirtTiles
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_countDirtTiles>(
					typeof(global::Terraria.WorldGen).GetMethod("countDirtTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_countDirtTiles>(
					typeof(global::Terraria.WorldGen).GetMethod("countDirtTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// Same two-int lookup as countDirtTiles, under the name nextDirtCount. Each event resolves
		/// its own MethodInfo, so hooking one of these methods leaves the other untouched.
		/// </summary>
		public static event hook_nextDirtCount nextDirtCount
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_nextDirtCount>(
					typeof(global::Terraria.WorldGen).GetMethod("nextDirtCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_nextDirtCount>(
					typeof(global::Terraria.WorldGen).GetMethod("nextDirtCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// InWorld has three overloads hooked in this class, so each event name carries its
		/// parameter types as a suffix. Each array selects one overload: {Point, int} here, {int,
		/// int, int} and {Rectangle, int} in the next two events.
		/// </summary>
		public static event hook_InWorld_Point_int InWorld_Point_int
		{
			add
			{
				// Point is Microsoft.Xna.Framework.Point, written with global:: for the same
				// lookup reason as the Terraria type. The array entry must be the struct type the
				// target declares.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InWorld_Point_int>(
					typeof(global::Terraria.WorldGen).GetMethod("InWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Microsoft.Xna.Framework.Point),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InWorld_Point_int>(
					typeof(global::Terraria.WorldGen).GetMethod("InWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Microsoft.Xna.Framework.Point),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// For example, InWorld_int_int_int += h registers h against InWorld(int, int, int) only.
		/// Hooking the Point or Rectangle overloads takes separate subscriptions to their own
		/// events.
		/// </summary>
		public static event hook_InWorld_int_int_int InWorld_int_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InWorld_int_int_int>(
					typeof(global::Terraria.WorldGen).GetMethod("InWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				// The same three-int array as in add keeps the Remove call aimed at the overload
				// this event hooked, rather than at either of the other InWorld overloads.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InWorld_int_int_int>(
					typeof(global::Terraria.WorldGen).GetMethod("InWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// The array {Rectangle, int} selects the third InWorld overload, taking a
		/// Microsoft.Xna.Framework.Rectangle followed by an int.
		/// </summary>
		public static event hook_InWorld_Rectangle_int InWorld_Rectangle_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InWorld_Rectangle_int>(
					typeof(global::Terraria.WorldGen).GetMethod("InWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Microsoft.Xna.Framework.Rectangle),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InWorld_Rectangle_int>(
					typeof(global::Terraria.WorldGen).GetMethod("InWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Microsoft.Xna.Framework.Rectangle),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// A plain two-int lookup on IsTileLoaded. Since the name carries no suffix, the event
		/// binds whichever static IsTileLoaded has exactly these two parameter types.
		/// </summary>
		public static event hook_IsTileLoaded IsTileLoaded
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTileLoaded>(
					typeof(global::Terraria.WorldGen).GetMethod("IsTileLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTileLoaded>(
					typeof(global::Terraria.WorldGen).GetMethod("IsTileLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// Binds gemCave(int, int). The subscriber's delegate reaches HookEndpointManager
		/// unchanged, and any checking of its shape is left to that call.
		/// </summary>
		public static event hook_gemCave gemCave
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_gemCave>(
					typeof(global::Terraria.WorldGen).GetMethod("gemCave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_gemCave>(
					typeof(global::Terraria.WorldGen).GetMethod("gemCave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// An empty Type array asks for the overload with no parameters. Passing null instead would
		/// make GetMethod throw ArgumentNullException rather than match a parameterless method.
		/// </summary>
		public static event hook_randGem randGem
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_randGem>(
					typeof(global::Terraria.WorldGen).GetMethod("randGem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_randGem>(
					typeof(global::Terraria.WorldGen).GetMethod("randGem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Uses the same empty-array lookup as randGem, so it binds randGemTile only in its
		/// parameterless form.
		/// </summary>
		public static event hook_randGemTile randGemTile
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_randGemTile>(
					typeof(global::Terraria.WorldGen).GetMethod("randGemTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_randGemTile>(
					typeof(global::Terraria.WorldGen).GetMethod("randGemTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// A single-element array {bool} selects the randMoss overload that takes one bool. A
		/// parameterless randMoss, if one existed, would not match.
		/// </summary>
		public static event hook_randMoss randMoss
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_randMoss>(
					typeof(global::Terraria.WorldGen).GetMethod("randMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(bool)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_randMoss>(
					typeof(global::Terraria.WorldGen).GetMethod("randMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(bool)
					}, null), value);
			}
		}
		/// <summary>
		/// Binds neonMossBiome(int, int, int). The lookup runs again on every subscription and
		/// unsubscription, since no MethodInfo is stored between calls.
		/// </summary>
		public static event hook_neonMossBiome neonMossBiome
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_neonMossBiome>(
					typeof(global::Terraria.WorldGen).GetMethod("neonMossBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_neonMossBiome>(
					typeof(global::Terraria.WorldGen).GetMethod("neonMossBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// Two-int lookup for setMoss. Like every event here, it hooks a static method, so no
		/// instance is involved in adding or removing the hook.
		/// </summary>
		public static event hook_setMoss setMoss
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setMoss>(
					typeof(global::Terraria.WorldGen).GetMethod("setMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setMoss>(
					typeof(global::Terraria.WorldGen).GetMethod("setMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// The array holds one Microsoft.Xna.Framework.Rectangle, so only the FillWallHolesInArea
		/// overload whose sole parameter is that struct is matched.
		/// </summary>
		public static event hook_FillWallHolesInArea FillWallHolesInArea
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillWallHolesInArea>(
					typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Microsoft.Xna.Framework.Rectangle)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillWallHolesInArea>(
					typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Microsoft.Xna.Framework.Rectangle)
					}, null), value);
			}
		}
		/// <summary>
		/// FillWallHolesInColumn and FillWallHolesInSpot share the array {int, int, int}. Only the
		/// name string decides which of the two methods each event reaches.
		/// </summary>
		public static event hook_FillWallHolesInColumn FillWallHolesInColumn
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillWallHolesInColumn>(
					typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInColumn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillWallHolesInColumn>(
					typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInColumn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// Same three-int array as FillWallHolesInColumn. A copy-and-paste edit that leaves the
		/// wrong name string here would silently hook the other method.
		/// </summary>
		public static event hook_FillWallHolesInSpot FillWallHolesInSpot
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillWallHolesInSpot>(
					typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInSpot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillWallHolesInSpot>(
					typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInSpot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup via an empty Type array, like randGem, binding the zero-argument
		/// tileCountAndDestroy.
		/// </summary>
		public static event hook_tileCountAndDestroy tileCountAndDestroy
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tileCountAndDestroy>(
					typeof(global::Terraria.WorldGen).GetMethod("tileCountAndDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tileCountAndDestroy>(
					typeof(global::Terraria.WorldGen).GetMethod("tileCountAndDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Binds tileCounter(int, int). tileCounterNext below uses the same array, so the name
		/// string is the only difference between their lookups.
		/// </summary>
		public static event hook_tileCounter tileCounter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tileCounter>(
					typeof(global::Terraria.WorldGen).GetMethod("tileCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tileCounter>(
					typeof(global::Terraria.WorldGen).GetMethod("tileCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// Two-int lookup for tileCounterNext, kept identical in add and remove so that -=
		/// addresses the method that += hooked.
		/// </summary>
		public static event hook_tileCounterNext tileCounterNext
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tileCounterNext>(
					typeof(global::Terraria.WorldGen).GetMethod("tileCounterNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tileCounterNext>(
					typeof(global::Terraria.WorldGen).GetMethod("tileCounterNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// Empty-array lookup, so the hook goes on the parameterless tileCounterKill.
		/// </summary>
		public static event hook_tileCounterKill tileCounterKill
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tileCounterKill>(
					typeof(global::Terraria.WorldGen).GetMethod("tileCounterKill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tileCounterKill>(
					typeof(global::Terraria.WorldGen).GetMethod("tileCounterKill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// AddGenerationPass has three overloads hooked here. This one takes {string,
		/// WorldGenLegacyMethod}, the next takes {GenPass}, and the third takes {string, double,
		/// WorldGenLegacyMethod}, which sets this one apart only by the double in the middle.
		/// </summary>
		public static event hook_AddGenerationPass_string_WorldGenLegacyMethod AddGenerationPass_string_WorldGenLegacyMethod
		{
			add
			{
				// WorldGenLegacyMethod comes from Terraria.GameContent.Generation, and the array
				// entry must be the type the target declares for this two-parameter overload to
				// match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGenerationPass_string_WorldGenLegacyMethod>(
					typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(string),
						typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGenerationPass_string_WorldGenLegacyMethod>(
					typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(string),
						typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod)
					}, null), value);
			}
		}
		/// <summary>
		/// Selects the single-parameter AddGenerationPass overload that takes a
		/// Terraria.WorldBuilding.GenPass. Its array has one entry, unlike the two string-based
		/// overloads.
		/// </summary>
		public static event hook_AddGenerationPass_GenPass AddGenerationPass_GenPass
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGenerationPass_GenPass>(
					typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Terraria.WorldBuilding.GenPass)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGenerationPass_GenPass>(
					typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Terraria.WorldBuilding.GenPass)
					}, null), value);
			}
		}
		/// <summary>
		/// Inserting typeof(double) between string and WorldGenLegacyMethod is what separates this
		/// overload from the two-parameter string form above. Dropping that entry would make both
		/// events hook the same method.
		/// </summary>
		public static event hook_AddGenerationPass_string_double_WorldGenLegacyMethod AddGenerationPass_string_double_WorldGenLegacyMethod
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGenerationPass_string_double_WorldGenLegacyMethod>(
					typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(string),
						typeof(double),
						typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGenerationPass_string_double_WorldGenLegacyMethod>(
					typeof(global::Terraria.WorldGen).GetMethod("AddGenerationPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(string),
						typeof(double),
						typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod)
					}, null), value);
			}
		}
		/// <summary>
		/// Binds checkUnderground(int, int) through the same name-plus-types lookup used throughout
		/// this class.
		/// </summary>
		public static event hook_checkUnderground checkUnderground
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_checkUnderground>(
					typeof(global::Terraria.WorldGen).GetMethod("checkUnderground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_checkUnderground>(
					typeof(global::Terraria.WorldGen).GetMethod("checkUnderground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
			}
		}
		/// <summary>
		/// Empty Type array, so the hook targets the parameterless GetNextJungleChestItem.
		/// </summary>
		public static event hook_GetNextJungleChestItem GetNextJungleChestItem
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextJungleChestItem>(
					typeof(global::Terraria.WorldGen).GetMethod("GetNextJungleChestItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextJungleChestItem>(
					typeof(global::Terraria.WorldGen).GetMethod("GetNextJungleChestItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The one-element array {int} selects the ScanTileColumnAndRemoveClumps overload that
		/// takes a single int.
		/// </summary>
		public static event hook_ScanTileColumnAndRemoveClumps ScanTileColumnAndRemoveClumps
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScanTileColumnAndRemoveClumps>(
					typeof(global::Terraria.WorldGen).GetMethod("ScanTileColumnAndRemoveClumps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int)
					}, null), value);
			}
			remove
			{
				// Mirrors the lookup in add exactly, so HookEndpointManager.Remove receives the
				// same MethodInfo that Add registered against, along with the delegate passed to
				// -=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScanTileColumnAndRemoveClumps>(
					typeof(global::Terraria.WorldGen).GetMethod("ScanTileColumnAndRemoveClumps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int)
					}, null), value);
			}
		}
	}
}
#pragma warning restore CS0026
#pragma warning restore CS0067
#pragma warning restore CS0105
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS0234
#pragma warning restore CS0282
#pragma warning restore CS0419
#pragma warning restore CS0618
#pragma warning restore CS0626
#pragma warning restore CS0649
#pragma warning restore CS0824
#pragma warning restore CS1574
#pragma warning restore CS1591
#pragma warning restore CS1720
#pragma warning restore CS1723
#pragma warning restore CS1957
#pragma warning restore CS8981
