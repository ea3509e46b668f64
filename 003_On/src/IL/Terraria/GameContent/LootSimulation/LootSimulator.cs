#pragma warning disable CS1591

namespace IL.Terraria.GameContent.LootSimulation {
	/// <summary>
	/// Holds only static events and no fields; keeping track of which manipulators are applied is
	/// left entirely to HookEndpointManager.
	/// </summary>
	public static class LootSimulator {
		/// <summary>
		/// Targets the constructor, which has no ordinary method name, so the lookup below uses
		/// GetConstructor instead of GetMethod by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// NonPublic is included so the constructor is found whatever its access level, and
				// the empty Type array selects the overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Repeats the add accessor's lookup so Unmodify receives the same constructor that
				// Modify received. To undo a manipulation, remove the same delegate instance that
				// was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The method is found by name with the Instance flag, so a static method of that name
		/// would not match. The empty Type array picks its parameterless overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FillItemExclusions {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_FillItemExclusions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("FillItemExclusions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_FillItemExclusions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("FillItemExclusions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Follows the same pattern: lookup by name with no parameters, Modify on add and Unmodify
		/// on remove.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FillDesiredTestConditions {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_FillDesiredTestConditions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("FillDesiredTestConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_FillDesiredTestConditions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("FillDesiredTestConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Manipulators attached here change the body of Run itself, so every call to Run on any
		/// instance goes through the rewritten IL while the manipulator stays subscribed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Run {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_Run>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_Run>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Several manipulators can be subscribed to the same method, and each is added or removed
		/// separately through these accessors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetCleanSlateWorldConditions {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_SetCleanSlateWorldConditions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("SetCleanSlateWorldConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_SetCleanSlateWorldConditions>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("SetCleanSlateWorldConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// This is the only target here that takes parameters, so its lookup must spell out the
		/// exact signature rather than an empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryGettingLootFor {
			add {
				// The signature is (int, int, out string). Reflection sees an out parameter as a
				// by-reference type, so MakeByRefType is required, and a plain typeof(string)
				// would find no match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_TryGettingLootFor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("TryGettingLootFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string).MakeByRefType() }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulator.hook_TryGettingLootFor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulator).GetMethod("TryGettingLootFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string).MakeByRefType() }, null), value);
			}
		}
	}
}
#pragma warning restore CS1591
