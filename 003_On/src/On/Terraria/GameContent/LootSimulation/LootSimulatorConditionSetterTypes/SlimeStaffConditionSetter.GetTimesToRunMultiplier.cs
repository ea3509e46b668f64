/*
 * Lets other code hook four instance members of Terraria's SlimeStaffConditionSetter at run time:
 * the constructor taking an int, GetTimesToRunMultiplier, Setup and TearDown. In the On class,
 * each member has an orig_ delegate that mirrors its signature with the instance as self, and a
 * hook_ delegate that also receives that orig. Adding a handler to a static event resolves the
 * member by reflection and passes it to HookEndpointManager.Add, and removing calls Remove. The IL
 * class exposes the same four members as ILContext.Manipulator events wired to Modify and
 * Unmodify, for editing the member bodies directly. Neither class stores anything itself;
 * registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes {
	/// <summary>
	/// Detour-style hooks: a handler replaces each call to its member and chooses, through orig,
	/// whether the real code runs and with what arguments.
	/// </summary>
	public static class SlimeStaffConditionSetter {
		/// <summary>
		/// The untouched GetTimesToRunMultiplier as hooks call it: self is the instance, info is
		/// the SimulatorInfo argument, and the int returned is the result. EditorBrowsable(Never)
		/// only keeps the delegate out of editor completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetTimesToRunMultiplier(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// Invoking orig_Setup continues down the chain of registered hooks, reaching the real
		/// Setup after the last one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// orig_TearDown is used the same way. Not calling it means the real TearDown does not run
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TearDown(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// self has already been allocated when a constructor hook runs, which is why orig_ctor
		/// returns void. Calling it executes the constructor body with the supplied
		/// timesToRunMultiplier.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, int timesToRunMultiplier);

		/// <summary>
		/// A hook_GetTimesToRunMultiplier handler's return value is what callers receive. To adjust
		/// rather than replace, call orig(self, info) and modify its result. For example, adding 1
		/// turns a returned 4 into 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetTimesToRunMultiplier(orig_GetTimesToRunMultiplier orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// hook_Setup lets a handler run work around orig, substitute the info it forwards, or not
		/// call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Setup(orig_Setup orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// hook_TearDown offers TearDown the same before, after or skip choices that hook_Setup
		/// offers Setup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TearDown(orig_TearDown orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, global::Terraria.GameContent.LootSimulation.SimulatorInfo info);
		/// <summary>
		/// hook_ctor receives timesToRunMultiplier ahead of the constructor body. A handler can
		/// forward another value, for example calling orig(self, 3) when invoked with 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter self, int timesToRunMultiplier);

		/// <summary>
		/// Adding a handler hooks the constructor whose only parameter is an int. The exact
		/// parameter list is part of the lookup, so other constructor overloads are not matched.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Public, NonPublic and Instance together let reflection find the constructor
				// regardless of its access modifier. Null binder and modifiers mean default
				// matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
			}
			remove {
				// Removal resolves the constructor again and detaches the handler. It needs the
				// very delegate instance that was added, since an equivalent new lambda is a
				// distinct delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Because the hook sits on the method rather than on one object, handlers run for calls on
		/// every instance. A handler that should affect only some instances must check self.
		/// </summary>
		public static event hook_GetTimesToRunMultiplier GetTimesToRunMultiplier {
			add {
				// Lookup requires both the name and a single SimulatorInfo parameter, so an
				// overload with a different parameter list would not be picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTimesToRunMultiplier>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("GetTimesToRunMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTimesToRunMultiplier>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("GetTimesToRunMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}

		/// <summary>
		/// Setup uses the same Add and Remove pairing as the other On events; only the name passed
		/// to GetMethod changes.
		/// </summary>
		public static event hook_Setup Setup {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}

		/// <summary>
		/// TearDown hooks attach and detach exactly as Setup hooks do, with TearDown(SimulatorInfo)
		/// looked up afresh in each accessor.
		/// </summary>
		public static event hook_TearDown TearDown {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TearDown>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("TearDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TearDown>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("TearDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}
	}
}

namespace IL.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes {
	/// <summary>
	/// IL-level counterpart: each event takes an ILContext.Manipulator that rewrites the
	/// instructions of the target's body rather than wrapping calls.
	/// </summary>
	public static class SlimeStaffConditionSetter {
		/// <summary>
		/// This targets the same one-int constructor as the On ctor event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The generic argument is the matching On hook delegate type. The constructor is
				// found with the same flags and parameter list as in the On class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
			}
			remove {
				// Unmodify detaches the manipulator; pass the same delegate instance that was used
				// to subscribe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Editing this body changes how the int result is produced, and an On hook and an IL
		/// manipulator may both be attached to GetTimesToRunMultiplier.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTimesToRunMultiplier {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter.hook_GetTimesToRunMultiplier>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("GetTimesToRunMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter.hook_GetTimesToRunMultiplier>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("GetTimesToRunMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}

		/// <summary>
		/// Setup manipulators go through Modify on add and Unmodify on remove, with
		/// Setup(SimulatorInfo) resolved by reflection each time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Setup {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter.hook_Setup>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter.hook_Setup>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}

		/// <summary>
		/// TearDown finishes the set, giving each of the four members exactly one On event and one
		/// IL event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TearDown {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter.hook_TearDown>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("TearDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter.hook_TearDown>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.SlimeStaffConditionSetter).GetMethod("TearDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo)}, null), value);
			}
		}
	}
}
