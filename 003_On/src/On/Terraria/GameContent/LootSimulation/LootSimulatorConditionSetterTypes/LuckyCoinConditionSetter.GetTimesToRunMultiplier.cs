/*
 * Lets other code hook four instance members of Terraria's LuckyCoinConditionSetter at run time:
 * its int constructor, GetTimesToRunMultiplier, Setup and TearDown. The On class pairs each member
 * with an orig_ delegate and a hook_ delegate. The orig_ delegate matches the target's signature,
 * with the instance added as self. The hook_ delegate also receives that orig. Subscribing to one
 * of its static events finds the target through reflection and passes the handler to
 * HookEndpointManager.Add, and unsubscribing calls Remove. The IL class offers the same four
 * members as ILContext.Manipulator events routed to Modify and Unmodify, which rewrite the method
 * body itself. Neither class keeps state of its own; all registrations live in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes {
	/// <summary>
	/// Holds the detour-style hooks, where each handler wraps a whole call and decides through its
	/// orig argument whether and how the real member runs.
	/// </summary>
	public static class LuckyCoinConditionSetter {
		/// <summary>
		/// Shape of GetTimesToRunMultiplier as a hook sees it: the instance comes first as self,
		/// then the SimulatorInfo the method was given, and the int returned is the method's
		/// result. EditorBrowsable(Never) only hides the delegate from editor completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetTimesToRunMultiplier(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// Calling this orig_Setup from a hook runs the next registered hook, or the real Setup
		/// once none remain, with the self and info passed to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// orig_TearDown works like orig_Setup; a hook that never calls it leaves the real TearDown
		/// unrun for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TearDown(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// For the constructor, self is an instance that already exists, so orig_ctor returns void,
		/// and calling it runs the constructor body with the given timesToRunMultiplier.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, int timesToRunMultiplier);

		/// <summary>
		/// Handler shape for GetTimesToRunMultiplier. The int the handler returns becomes the
		/// caller's result. A handler that only wants to adjust the value calls orig(self, info)
		/// and changes what comes back. For example, it could double a returned 3 into 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetTimesToRunMultiplier(orig_GetTimesToRunMultiplier orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// A hook_Setup handler may run code before or after orig, pass a different info along, or
		/// skip orig entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Setup(orig_Setup orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// hook_TearDown gives the same control over TearDown as hook_Setup does over Setup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TearDown(orig_TearDown orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// hook_ctor sees timesToRunMultiplier before the constructor body runs. A handler may
		/// therefore forward a different int, such as orig(self, 2) when it was called with 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter self, int timesToRunMultiplier);

		/// <summary>
		/// Subscribing with += attaches a handler to the constructor that takes exactly one int.
		/// Lookup is by the exact parameter list, so any other constructor overload is not matched.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The flags include NonPublic and Instance, so the constructor is found whatever
				// its access level. The null binder and null modifiers select default matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
			}
			// Unsubscribing looks the constructor up again and removes the handler. Pass the same
			// delegate instance that was added: a new lambda with an identical body is a different
			// delegate.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// The hook is attached to the method itself rather than to one object, so a handler runs
		/// for every instance's call; a handler can inspect self to act on particular ones.
		/// </summary>
		public static event hook_GetTimesToRunMultiplier GetTimesToRunMultiplier {
			add {
				// GetMethod matches on the name and on the single SimulatorInfo parameter, so an
				// overload with another parameter list would not be picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTimesToRunMultiplier>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("GetTimesToRunMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTimesToRunMultiplier>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("GetTimesToRunMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}

		/// <summary>
		/// Setup hooks follow the same add and remove pattern; only the method name given to
		/// GetMethod differs.
		/// </summary>
		public static event hook_Setup Setup {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}

		/// <summary>
		/// TearDown handlers are attached and detached exactly like Setup ones, each accessor
		/// resolving TearDown(SimulatorInfo) anew by reflection.
		/// </summary>
		public static event hook_TearDown TearDown {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TearDown>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("TearDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TearDown>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("TearDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}
	}
}

namespace IL.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes {
	/// <summary>
	/// IL-level counterpart: handlers here receive an ILContext and edit the instructions inside
	/// the target's body instead of wrapping calls to it.
	/// </summary>
	public static class LuckyCoinConditionSetter {
		/// <summary>
		/// This manipulator targets the same one-int constructor as the On ctor event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The type argument names the matching On hook delegate, and the constructor is
				// resolved with the same flags and parameter list used in the On class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
			}
			// Unmodify withdraws the manipulator, which must be the same delegate instance given
			// when subscribing.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// A manipulator here can change how the int result is computed inside the body. On hooks
		/// and IL manipulators may both be attached to the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTimesToRunMultiplier {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter.hook_GetTimesToRunMultiplier>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("GetTimesToRunMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter.hook_GetTimesToRunMultiplier>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("GetTimesToRunMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}

		/// <summary>
		/// Setup manipulators are added through Modify and removed through Unmodify, with
		/// Setup(SimulatorInfo) resolved by reflection in each accessor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Setup {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter.hook_Setup>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter.hook_Setup>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}

		/// <summary>
		/// TearDown completes the set, so each of the four members has exactly one On event and one
		/// IL event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TearDown {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter.hook_TearDown>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("TearDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter.hook_TearDown>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.LuckyCoinConditionSetter).GetMethod("TearDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}
	}
}
