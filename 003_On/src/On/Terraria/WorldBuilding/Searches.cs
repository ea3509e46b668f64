/*
 * Provides detour hooks for the static Searches.Chain method and for the constructor and
 * Find(Point) of five search types nested in Terraria.WorldBuilding.Searches: Left, Right, Down,
 * Up and Rectangle. Each nested static class here mirrors one of those types and holds an
 * orig_/hook_ delegate pair and an event for each member. Adding a handler finds the member by
 * reflection and registers it through HookEndpointManager.Add, and removing calls Remove after the
 * same lookup. The four directional types share one shape: a constructor taking int maxDistance
 * and a Find that returns a Point. Rectangle's constructor takes width and height instead.
 */
namespace On.Terraria.WorldBuilding {
	/// <summary>
	/// Inside this class, a bare Rectangle, Left and so on refer to the nested hook classes below,
	/// not to the game types or an XNA Rectangle. That is why every target type is written in full
	/// with global::.
	/// </summary>
	public static class Searches {
		/// <summary>
		/// Chain is static, so there is no self. The search and the condition array are plain
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenSearch orig_Chain(global::Terraria.WorldBuilding.GenSearch search, global::Terraria.WorldBuilding.GenCondition[] conditions);
		/// <summary>
		/// What a Chain handler returns is what the caller of Chain gets. The handler may call orig
		/// with the caller's search and conditions or with substitutes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenSearch hook_Chain(orig_Chain orig, global::Terraria.WorldBuilding.GenSearch search, global::Terraria.WorldBuilding.GenCondition[] conditions);

		/// <summary>
		/// The lookup uses BindingFlags.Static because Chain has no instance. With Instance
		/// instead, GetMethod would return null and reading MethodHandle would throw.
		/// </summary>
		public static event hook_Chain Chain {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Chain>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches).GetMethod("Chain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenSearch), typeof(global::Terraria.WorldBuilding.GenCondition[])}, null).MethodHandle), (global::System.Delegate)value);
			// Removal repeats the static lookup. It should receive the delegate instance that was
			// added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Chain>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches).GetMethod("Chain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenSearch), typeof(global::Terraria.WorldBuilding.GenCondition[])}, null).MethodHandle), (global::System.Delegate)value);
		}
		/// <summary>
		/// Hooks for Searches.Left. Right, Down and Up below follow the same pattern, with only the
		/// target type changed.
		/// </summary>
		public static class Left {
			/// <summary>
			/// orig_ctor takes the object being built as self, plus maxDistance for the
			/// constructor's single int parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Left self, int maxDistance);
			/// <summary>
			/// A handler can change maxDistance before passing it on. For example, orig(self,
			/// maxDistance * 2) gives a search built with 10 a value of 20.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Left self, int maxDistance);

			/// <summary>
			/// Matches only the instance constructor of Left with one int parameter. Constructors
			/// are never inherited, so this always finds Left's own constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Left).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
				// Removal finds the same constructor by the same int-parameter lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Left).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
			}
			/// <summary>
			/// orig_Find calls Find on self with the given origin and returns its Point.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Left self, global::Microsoft.Xna.Framework.Point origin);
			/// <summary>
			/// The Point a Find handler returns is what the caller gets. The handler can adjust
			/// orig's result, for example offsetting it by (1, 0), or return a Point without
			/// calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Left self, global::Microsoft.Xna.Framework.Point origin);

			/// <summary>
			/// Needs an instance Find on Left whose single parameter is an XNA Point, public or
			/// not.
			/// </summary>
			public static event hook_Find Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Left).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
				// Remove repeats the Find lookup on Left.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Left).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same pattern as Left, with Searches.Right as the target.
		/// </summary>
		public static class Right {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Right self, int maxDistance);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Right self, int maxDistance);

			/// <summary>
			/// The typeof in this lookup is the only thing that separates it from Left's, because
			/// the parameter lists are identical.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Right).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Right).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
			}
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Right self, global::Microsoft.Xna.Framework.Point origin);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Right self, global::Microsoft.Xna.Framework.Point origin);

			/// <summary>
			/// The lookup starts from typeof(Right) and needs a single Point parameter.
			/// </summary>
			public static event hook_Find Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Right).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Right).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same pattern as Left, with Searches.Down as the target.
		/// </summary>
		public static class Down {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Down self, int maxDistance);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Down self, int maxDistance);

			/// <summary>
			/// Matches only Down's own constructor with one int parameter.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Down).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Down).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
			}
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Down self, global::Microsoft.Xna.Framework.Point origin);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Down self, global::Microsoft.Xna.Framework.Point origin);

			/// <summary>
			/// Needs an instance Find with a single Point parameter, looked up from typeof(Down).
			/// </summary>
			public static event hook_Find Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Down).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Down).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same pattern as Left, with Searches.Up as the target.
		/// </summary>
		public static class Up {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Up self, int maxDistance);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Up self, int maxDistance);

			/// <summary>
			/// Matches only Up's own constructor with one int parameter.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Up).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Up).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
			}
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Up self, global::Microsoft.Xna.Framework.Point origin);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Up self, global::Microsoft.Xna.Framework.Point origin);

			/// <summary>
			/// Needs an instance Find with a single Point parameter, looked up from typeof(Up).
			/// </summary>
			public static event hook_Find Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Up).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Up).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Differs from the directional classes only in its constructor, which takes width and
		/// height instead of maxDistance.
		/// </summary>
		public static class Rectangle {
			/// <summary>
			/// orig_ctor passes width then height, in the constructor's order. Swapping them when
			/// calling orig swaps the dimensions the constructor receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Rectangle self, int width, int height);
			/// <summary>
			/// Example: a handler calling orig(self, width + 2, height + 2) turns a 5 by 3 request
			/// into 7 by 5.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Rectangle self, int width, int height);

			/// <summary>
			/// Matches only a constructor with exactly two int parameters. A one-int lookup like
			/// the directional classes' would not find it.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
				// Removal repeats the two-int constructor lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null).MethodHandle), (global::System.Delegate)value);
			}
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Rectangle self, global::Microsoft.Xna.Framework.Point origin);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Rectangle self, global::Microsoft.Xna.Framework.Point origin);

			/// <summary>
			/// Needs an instance Find with a single Point parameter, looked up from
			/// typeof(Rectangle) in the game's namespace.
			/// </summary>
			public static event hook_Find Find {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Rectangle).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
				// Remove repeats that lookup. Pass it the same handler instance that was added.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Terraria.WorldBuilding.Searches.Rectangle).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null).MethodHandle), (global::System.Delegate)value);
			}
		}
	}
}
