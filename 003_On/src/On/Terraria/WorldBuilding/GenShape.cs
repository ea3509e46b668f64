/*
 * Lets callers detour GenShape's UnitApply, Output, QuitOnFail and parameterless constructor with
 * ordinary delegates. Each event finds its target by reflection and passes the handler to
 * HookEndpointManager.Add on attach and to Remove on detach. Each target has an orig_ delegate,
 * with the target's signature plus a leading self parameter for the instance. It also has a hook_
 * delegate, which takes that orig_ first and then the same arguments and return type. A handler
 * receives orig and decides whether, when and with what arguments to run the original code.
 */
namespace On.Terraria.WorldBuilding{
	public static class GenShape{
		/// <summary>
		/// The event type is hook_UnitApply, so a handler must accept orig_UnitApply plus self,
		/// action, origin, x, y and args, and must return a bool.
		/// </summary>
		public static event GenShape.hook_UnitApply UnitApply {
			// Unlike the IL events, Add takes the hook delegate itself as the body of the detour,
			// not a manipulator that edits instructions.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenShape.hook_UnitApply>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("UnitApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::Terraria.WorldBuilding.GenAction), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenShape.hook_UnitApply>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("UnitApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::Terraria.WorldBuilding.GenAction), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
		}

		/// <summary>
		/// Output's hook returns a GenShape, so a handler that does not call orig still has to
		/// return a GenShape value itself.
		/// </summary>
		public static event GenShape.hook_Output Output {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenShape.hook_Output>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenShape.hook_Output>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
		}

		public static event GenShape.hook_QuitOnFail QuitOnFail {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenShape.hook_QuitOnFail>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("QuitOnFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenShape.hook_QuitOnFail>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("QuitOnFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// The constructor hook returns void and takes only orig and self, matching the empty
		/// parameter list given to GetConstructor.
		/// </summary>
		public static event GenShape.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenShape.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenShape.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
		/// public so that handlers and orig calls can be typed against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenShape orig_Output(global::Terraria.WorldBuilding.GenShape self, global::Terraria.WorldBuilding.ShapeData outputData);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenShape orig_QuitOnFail(global::Terraria.WorldBuilding.GenShape self, bool value);

		/// <summary>
		/// orig_UnitApply returns bool and ends with the object[] args parameter, so a handler that
		/// calls orig chooses which array to pass on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UnitApply(global::Terraria.WorldBuilding.GenShape self, global::Terraria.WorldBuilding.GenAction action, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.GenShape self);

		/// <summary>
		/// hook_Output puts orig first, then the self and outputData arguments that orig itself
		/// expects, so forwarding the call is orig(self, outputData).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenShape hook_Output(orig_Output orig, global::Terraria.WorldBuilding.GenShape self, global::Terraria.WorldBuilding.ShapeData outputData);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.GenShape hook_QuitOnFail(orig_QuitOnFail orig, global::Terraria.WorldBuilding.GenShape self, bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UnitApply(orig_UnitApply orig, global::Terraria.WorldBuilding.GenShape self, global::Terraria.WorldBuilding.GenAction action, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);

		/// <summary>
		/// hook_ctor lets a handler run code before or after orig(self). A handler that never calls
		/// orig leaves the original constructor body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenShape self);
	}
}
