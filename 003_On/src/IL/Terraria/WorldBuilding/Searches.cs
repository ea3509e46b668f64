/*
 * Exposes IL-rewrite events for the static Searches.Chain method and for the constructor and Find
 * method of five nested search types: Left, Right, Down, Up and Rectangle. Every event follows one
 * pattern: reflection locates the target by name, binding flags and an exact parameter type list.
 * The manipulator is then registered with HookEndpointManager.Modify on add and withdrawn with
 * Unmodify on remove. Each nested static class mirrors the nested type of the same name under
 * Terraria.WorldBuilding.Searches, so an event's path reads like its target's own path.
 */
namespace IL.Terraria.WorldBuilding{
	public static class Searches{

		/// <summary>
		/// Chain is the one target in this file looked up with Static binding instead of Instance;
		/// it takes a GenSearch and a GenCondition array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Chain {
			// With Instance here, GetMethod would miss Chain, because a static method is matched
			// only when the Static flag is present.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.hook_Chain>(typeof(global::Terraria.WorldBuilding.Searches).GetMethod("Chain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.WorldBuilding.GenSearch), typeof(global::Terraria.WorldBuilding.GenCondition[]) }, null), value);
			// Keeps the same Static flag and two-type list as the add accessor, so the manipulator
			// is withdrawn from the method it was added to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.hook_Chain>(typeof(global::Terraria.WorldBuilding.Searches).GetMethod("Chain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.WorldBuilding.GenSearch), typeof(global::Terraria.WorldBuilding.GenCondition[]) }, null), value);
		}

		/// <summary>
		/// Groups the events for Searches.Left. The class is static and holds no state, only event
		/// accessors.
		/// </summary>
		public static class Left {
			/// <summary>
			/// Targets the Left constructor that takes a single int. The lookup needs Instance
			/// binding because constructors are instance members.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The generic argument is the On-side hook_ctor delegate of the same nested type.
				// It ties this IL edit to the constructor that a detour from
				// On.Terraria.WorldBuilding.Searches.Left reaches.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Left.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Left).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Left.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Left).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			}

			/// <summary>
			/// Left's Find is matched by one Point parameter, so an overload with any other
			/// parameter list is not reached through this event.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Left.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Left).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Left.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Left).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Right mirrors Left with an int constructor and a Find(Point) method. Each is resolved
		/// with the Public, NonPublic and Instance flags together, so the target's visibility does
		/// not affect the lookup.
		/// </summary>
		public static class Right {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Right.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Right).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Right.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Right).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			}

			/// <summary>
			/// Attach and detach resolve Find(Point) the same way, so any edit to the flags or
			/// types must be made on both accessor lines.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Right.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Right).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Right.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Right).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Down follows the same pattern: its constructor is selected by one int parameter and Find
		/// by one Point parameter.
		/// </summary>
		public static class Down {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Down.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Down).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Down.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Down).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Down.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Down).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Down.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Down).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Up repeats the pattern again. Among the four direction classes, only the nested type
		/// passed to typeof and to the hook delegate changes.
		/// </summary>
		public static class Up {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Up.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Up).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Up.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Up).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Up.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Up).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Up.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Up).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Rectangle differs from the four direction classes in its constructor, which takes two
		/// int parameters rather than one.
		/// </summary>
		public static class Rectangle {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The two-entry array (int, int) picks the Rectangle constructor. Passing a single
				// int, as the direction classes do, would ask for a different signature.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Rectangle.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Rectangle.hook_ctor>(typeof(global::Terraria.WorldBuilding.Searches.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
			}

			/// <summary>
			/// Rectangle's Find is resolved by the same single Point parameter as the direction
			/// searches. Its lookup differs from theirs only in the declaring type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Searches.Rectangle.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Rectangle).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				// Unmodify receives the same MethodInfo as Modify, so the edit registered on
				// Rectangle.Find is the one withdrawn.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Searches.Rectangle.hook_Find>(typeof(global::Terraria.WorldBuilding.Searches.Rectangle).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}
	}
}
