/*
 * Lets callers attach MonoMod IL manipulators to the methods and constructors of the game's
 * Framing type and its nested BlockStyle type through ordinary event syntax. Each event's add
 * accessor looks the target up by reflection, using its name, binding flags and exact parameter
 * types, and passes the resulting MethodBase and the manipulator to HookEndpointManager.Modify,
 * which rewrites that method's IL. The remove accessor repeats the identical lookup and calls
 * Unmodify, so adding and then removing the same delegate undoes the change. No state is kept
 * here; HookEndpointManager tracks the registered manipulators.
 */
namespace IL.Terraria
{
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::System.Reflection;

	/// <summary>
	/// Mirrors the target type's name so that IL.Terraria.Framing.X names the IL hook for member X
	/// of Terraria.Framing.
	/// </summary>
	public static class Framing
	{
		/// <summary>
		/// Subscribing with += runs the add accessor once per delegate, and -= with the same
		/// delegate instance runs remove, which must resolve to the same MethodBase for the
		/// unmodify to match.
		/// </summary>
		public static event ILContext.Manipulator Initialize
		{
			// Type.EmptyTypes selects the parameterless overload. Static combined with both Public
			// and NonPublic finds the method whatever its access level. The On hook delegate type
			// is passed as the generic argument alongside the manipulator.
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_Initialize>(typeof(global::Terraria.Framing).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			// Uses exactly the same GetMethod arguments as add. If these two lookups ever diverge,
			// removal targets a different method than the one that was modified.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_Initialize>(typeof(global::Terraria.Framing).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Targets the FindBlockStyle overload that takes a single ITile argument.
		/// </summary>
		public static event ILContext.Manipulator FindBlockStyle
		{
			// The Type array must list the parameter types in declaration order, because GetMethod
			// matches the signature exactly rather than by compatible conversion.
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_FindBlockStyle>(typeof(global::Terraria.Framing).GetMethod("FindBlockStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_FindBlockStyle>(typeof(global::Terraria.Framing).GetMethod("FindBlockStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
		}
		/// <summary>
		/// Event names carry a parameter-type suffix whenever the target name is overloaded, so
		/// each overload gets its own event. This one is the seven-parameter form: an int followed
		/// by six shorts.
		/// </summary>
		public static event ILContext.Manipulator Add8WayLookup_int_short_short_short_short_short_short
		{
			// The seven-entry Type array is what separates this overload from the three-parameter
			// one below. Dropping or reordering an entry would bind to a different method or to
			// none.
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_Add8WayLookup_int_short_short_short_short_short_short>(typeof(global::Terraria.Framing).GetMethod("Add8WayLookup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_Add8WayLookup_int_short_short_short_short_short_short>(typeof(global::Terraria.Framing).GetMethod("Add8WayLookup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
		}
		/// <summary>
		/// Targets the shorter Add8WayLookup overload, an int followed by two shorts.
		/// </summary>
		public static event ILContext.Manipulator Add8WayLookup_int_short_short
		{
			// The same method name is used as in the event above, and only the three-entry Type
			// array selects this overload instead of the seven-parameter one.
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_Add8WayLookup_int_short_short>(typeof(global::Terraria.Framing).GetMethod("Add8WayLookup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(short), typeof(short) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_Add8WayLookup_int_short_short>(typeof(global::Terraria.Framing).GetMethod("Add8WayLookup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(short), typeof(short) }, null), value);
		}
		/// <summary>
		/// AddWallFrameLookup is not overloaded here, so its event name has no suffix even though
		/// the target takes an int followed by eight shorts.
		/// </summary>
		public static event ILContext.Manipulator AddWallFrameLookup
		{
			// Nine parameter types are listed; all of them must match for GetMethod to succeed.
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_AddWallFrameLookup>(typeof(global::Terraria.Framing).GetMethod("AddWallFrameLookup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_AddWallFrameLookup>(typeof(global::Terraria.Framing).GetMethod("AddWallFrameLookup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
		}
		/// <summary>
		/// Targets WillItBlend(ushort, ushort). Passing int in the Type array would not match,
		/// since reflection compares parameter types exactly.
		/// </summary>
		public static event ILContext.Manipulator WillItBlend
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_WillItBlend>(typeof(global::Terraria.Framing).GetMethod("WillItBlend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_WillItBlend>(typeof(global::Terraria.Framing).GetMethod("WillItBlend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
		}
		/// <summary>
		/// Targets SelfFrame8Way with parameters (int, int, ITile, bool).
		/// </summary>
		public static event ILContext.Manipulator SelfFrame8Way
		{
			// Static is used here as well, so this lookup only finds a static SelfFrame8Way with
			// that signature.
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_SelfFrame8Way>(typeof(global::Terraria.Framing).GetMethod("SelfFrame8Way", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_SelfFrame8Way>(typeof(global::Terraria.Framing).GetMethod("SelfFrame8Way", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Targets WallFrame with parameters (int, int, bool).
		/// </summary>
		public static event ILContext.Manipulator WallFrame
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_WallFrame>(typeof(global::Terraria.Framing).GetMethod("WallFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_WallFrame>(typeof(global::Terraria.Framing).GetMethod("WallFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
		}
		/// <summary>
		/// The four GetTileSafely events differ only by suffix and parameter type: Vector2, Point,
		/// Point16, and (int, int). A manipulator attached to one overload leaves the other three
		/// untouched.
		/// </summary>
		public static event ILContext.Manipulator GetTileSafely_Vector2
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_GetTileSafely_Vector2>(typeof(global::Terraria.Framing).GetMethod("GetTileSafely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_GetTileSafely_Vector2>(typeof(global::Terraria.Framing).GetMethod("GetTileSafely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		/// <summary>
		/// Point here is the XNA Framework Point, not the Terraria Point16 handled by the next
		/// event.
		/// </summary>
		public static event ILContext.Manipulator GetTileSafely_Point
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_GetTileSafely_Point>(typeof(global::Terraria.Framing).GetMethod("GetTileSafely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_GetTileSafely_Point>(typeof(global::Terraria.Framing).GetMethod("GetTileSafely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
		}
		/// <summary>
		/// Point16 comes from Terraria.DataStructures, which keeps this overload distinct from the
		/// XNA Point overload above.
		/// </summary>
		public static event ILContext.Manipulator GetTileSafely_Point16
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_GetTileSafely_Point16>(typeof(global::Terraria.Framing).GetMethod("GetTileSafely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_GetTileSafely_Point16>(typeof(global::Terraria.Framing).GetMethod("GetTileSafely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), value);
		}
		/// <summary>
		/// Two int parameters select the coordinate overload of GetTileSafely.
		/// </summary>
		public static event ILContext.Manipulator GetTileSafely_int_int
		{
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_GetTileSafely_int_int>(typeof(global::Terraria.Framing).GetMethod("GetTileSafely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_GetTileSafely_int_int>(typeof(global::Terraria.Framing).GetMethod("GetTileSafely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks the parameterless instance constructor; an event cannot be named after the type,
		/// so ctor is used as its name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with Instance flags is used instead of GetMethod, since constructors
			// are not returned by GetMethod. EmptyTypes picks the parameterless constructor.
			add => HookEndpointManager.Modify<global::On.Terraria.Framing.hook_ctor>(typeof(global::Terraria.Framing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.hook_ctor>(typeof(global::Terraria.Framing).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Nested static class mirroring the nested type Terraria.Framing.BlockStyle, so its hooks
		/// are reached as Framing.BlockStyle.X.
		/// </summary>
		public static class BlockStyle
		{
			/// <summary>
			/// Hooks the BlockStyle constructor that takes four bool arguments.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The four-bool Type array must match the constructor signature exactly; another
				// BlockStyle constructor would need its own event.
				add => HookEndpointManager.Modify<global::On.Terraria.Framing.BlockStyle.hook_ctor>(typeof(global::Terraria.Framing.BlockStyle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.BlockStyle.hook_ctor>(typeof(global::Terraria.Framing.BlockStyle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			/// <summary>
			/// Clear is an instance method, so Instance replaces Static in the binding flags used
			/// for its lookup.
			/// </summary>
			public static event ILContext.Manipulator Clear
			{
				// EmptyTypes restricts the match to a parameterless Clear declared on or inherited
				// by BlockStyle.
				add => HookEndpointManager.Modify<global::On.Terraria.Framing.BlockStyle.hook_Clear>(typeof(global::Terraria.Framing.BlockStyle).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.Framing.BlockStyle.hook_Clear>(typeof(global::Terraria.Framing.BlockStyle).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
