/*
 * Lets callers detour the LootSimulator constructor and five of its instance methods by
 * subscribing hook delegates to static events. For each target there is an orig_ delegate that
 * describes the original call and a hook_ delegate that receives that orig along with the instance
 * and the original arguments. Adding a hook passes the reflected method and the delegate to
 * HookEndpointManager.Add, and removing passes them to Remove. A hook stands in place of the
 * original body: the original runs only if the hook invokes orig, and the hook's return value and
 * out values are what the caller receives.
 */
#pragma warning disable CS1591

namespace On.Terraria.GameContent.LootSimulation {
	/// <summary>
	/// Shares its simple name with the IL class and with the game type; the three differ only by
	/// namespace, so the game type is always written with its global:: path.
	/// </summary>
	public static class LootSimulator {
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense lists. They stay
		/// public so that hooks can be declared against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void orig_FillDesiredTestConditions(global::Terraria.GameContent.LootSimulation.LootSimulator self);
		/// <summary>
		/// A hook of this shape receives orig and self. Calling orig(self) runs the original
		/// FillDesiredTestConditions, and returning without calling it skips that method entirely
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void hook_FillDesiredTestConditions(orig_FillDesiredTestConditions orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);
		/// <summary>
		/// All of the logic is in the accessors. The add and remove calls must resolve the same
		/// method and receive the same delegate, or removing will not undo a hook that was added
		/// earlier.
		/// </summary>
		public static event hook_FillDesiredTestConditions FillDesiredTestConditions {
			add {
				// The Public, NonPublic and Instance flags, together with an empty Type array,
				// resolve the parameterless instance method of this name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillDesiredTestConditions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("FillDesiredTestConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Pass the very delegate instance that was added. A fresh lambda with an identical
				// body is a different delegate and will not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillDesiredTestConditions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("FillDesiredTestConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void orig_FillItemExclusions(global::Terraria.GameContent.LootSimulation.LootSimulator self);
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void hook_FillItemExclusions(orig_FillItemExclusions orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);
		public static event hook_FillItemExclusions FillItemExclusions {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillItemExclusions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("FillItemExclusions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillItemExclusions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("FillItemExclusions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Run follows the same void, parameterless pattern. A hook can run its own code before or
		/// after orig(self), or not call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void orig_Run(global::Terraria.GameContent.LootSimulation.LootSimulator self);
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void hook_Run(orig_Run orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);
		public static event hook_Run Run {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Run>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Run>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Same shape as the other void hooks. Whether the original SetCleanSlateWorldConditions
		/// runs depends only on whether the hook calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void orig_SetCleanSlateWorldConditions(global::Terraria.GameContent.LootSimulation.LootSimulator self);
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void hook_SetCleanSlateWorldConditions(orig_SetCleanSlateWorldConditions orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);
		public static event hook_SetCleanSlateWorldConditions SetCleanSlateWorldConditions {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCleanSlateWorldConditions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("SetCleanSlateWorldConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCleanSlateWorldConditions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("SetCleanSlateWorldConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Mirrors the original signature, with two ints and an out string and a bool result, so a
		/// hook can forward its arguments unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate bool orig_TryGettingLootFor(global::Terraria.GameContent.LootSimulation.LootSimulator self, int npcNetId, int timesMultiplier, out string outputText);
		/// <summary>
		/// Because outputText is an out parameter, a hook must assign it on every return path. The
		/// simplest way is to call orig(self, npcNetId, timesMultiplier, out outputText) and then
		/// inspect or change the bool and the text before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate bool hook_TryGettingLootFor(orig_TryGettingLootFor orig, global::Terraria.GameContent.LootSimulation.LootSimulator self, int npcNetId, int timesMultiplier, out string outputText);
		public static event hook_TryGettingLootFor TryGettingLootFor {
			add {
				// The Type array lists int, int and string by reference. MakeByRefType is needed
				// because reflection reports an out parameter as a by-ref type, so typeof(string)
				// alone would match nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGettingLootFor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("TryGettingLootFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string).MakeByRefType() }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGettingLootFor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("TryGettingLootFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// For the constructor, self is the object still being built. A hook that does not call
		/// orig leaves that object without whatever the constructor sets up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulator self);
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulator self);
		/// <summary>
		/// Named ctor because a constructor has no ordinary method name to use for the event.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor takes no name. The Instance flag and the empty Type array pick
				// the parameterless instance constructor, leaving out any static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
#pragma warning restore CS1591
