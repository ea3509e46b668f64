/*
 * Gives the game's Star type the same IL-editing subscription surface as SceneMetrics. Each static
 * event takes an ILContext.Manipulator, and its add and remove accessors resolve the target member
 * by reflection. They pass it with the delegate to HookEndpointManager.Modify or Unmodify. The
 * constructor and six methods are covered, instance and static alike. Type.EmptyTypes serves as
 * the zero-length parameter list.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria {
	public static class Star {
		/// <summary>
		/// Looks up the parameterless instance constructor; value goes in with no explicit cast,
		/// and GetConstructor's result converts implicitly.
		/// </summary>
		public static event ILContext.Manipulator
			ctor {

			add {
				HookEndpointManager.Modify<global::On.Terraria.Star.hook_ctor>(typeof(global::Terraria.Star).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
			// Must mirror the add lookup exactly so that -= reaches the constructor that +=
			// edited.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Star.hook_ctor>(typeof(global::Terraria.Star).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// Instance lookup with no parameters, for the Fall method.
		/// </summary>
		public static event ILContext.Manipulator
			Fall {

			add {
				HookEndpointManager.Modify<global::On.Terraria.Star.hook_Fall>(typeof(global::Terraria.Star).GetMethod("Fall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Star.hook_Fall>(typeof(global::Terraria.Star).GetMethod("Fall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// Static lookup: NightSetup is searched with BindingFlags.Static, so an instance method of
		/// that name would not match.
		/// </summary>
		public static event ILContext.Manipulator
			NightSetup {

			add {
				HookEndpointManager.Modify<global::On.Terraria.Star.hook_NightSetup>(typeof(global::Terraria.Star).GetMethod("NightSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
					value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Star.hook_NightSetup>(typeof(global::Terraria.Star).GetMethod("NightSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// Static SpawnStars chosen by its single int parameter.
		/// </summary>
		public static event ILContext.Manipulator
			SpawnStars {

			add {
				HookEndpointManager.Modify<global::On.Terraria.Star.hook_SpawnStars>(typeof(global::Terraria.Star).GetMethod("SpawnStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
					value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Star.hook_SpawnStars>(typeof(global::Terraria.Star).GetMethod("SpawnStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
					value);
			}
		}

		/// <summary>
		/// Static StarFall chosen by a single float parameter; a double overload would not be
		/// selected.
		/// </summary>
		public static event ILContext.Manipulator
			StarFall {

			add {
				HookEndpointManager.Modify<global::On.Terraria.Star.hook_StarFall>(typeof(global::Terraria.Star).GetMethod("StarFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null),
					value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Star.hook_StarFall>(typeof(global::Terraria.Star).GetMethod("StarFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null),
					value);
			}
		}

		/// <summary>
		/// Instance Update with no parameters, distinct from the static UpdateStars below.
		/// </summary>
		public static event ILContext.Manipulator
			Update {

			add {
				HookEndpointManager.Modify<global::On.Terraria.Star.hook_Update>(typeof(global::Terraria.Star).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Star.hook_Update>(typeof(global::Terraria.Star).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// Static and parameterless; the Static flag is what separates this target from the
		/// instance Update above.
		/// </summary>
		public static event ILContext.Manipulator
			UpdateStars {

			add {
				HookEndpointManager.Modify<global::On.Terraria.Star.hook_UpdateStars>(typeof(global::Terraria.Star).GetMethod("UpdateStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
					value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Star.hook_UpdateStars>(typeof(global::Terraria.Star).GetMethod("UpdateStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
					value);
			}
		}
	}
}
