/*
 * Lets callers rewrite the IL bodies of three instance methods and of the parameterless
 * constructor of Terraria.WorldBuilding.GenShape. Each event finds its target by reflection. On
 * attach it hands the ILContext.Manipulator to HookEndpointManager.Modify, and on detach to
 * Unmodify. The generic argument names the matching hook delegate type from the On namespace,
 * which ties an IL edit to the same method that a detour on that type reaches.
 */
namespace IL.Terraria.WorldBuilding{
	public static class GenShape{
		/// <summary>
		/// The five-entry Type array must match UnitApply's parameter list exactly: GenAction,
		/// Point, int, int, object[]. Reflection picks the overload by these types, so adding,
		/// dropping or reordering one would resolve a different method or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnitApply {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenShape.hook_UnitApply>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("UnitApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::Terraria.WorldBuilding.GenAction), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
			// Detaching repeats the add accessor's lookup with identical flags and types, so the
			// removal reaches the same MethodInfo the manipulator was registered against. When
			// either lookup is edited, the two must be kept in step.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenShape.hook_UnitApply>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("UnitApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::Terraria.WorldBuilding.GenAction), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
		}

		/// <summary>
		/// Output is resolved by its single ShapeData parameter with Instance binding, so only the
		/// instance overload taking a ShapeData is matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Output {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenShape.hook_Output>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenShape.hook_Output>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator QuitOnFail {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenShape.hook_QuitOnFail>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("QuitOnFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenShape.hook_QuitOnFail>(typeof(global::Terraria.WorldBuilding.GenShape).GetMethod("QuitOnFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// The empty Type array selects the parameterless instance constructor. The lookup goes
		/// through GetConstructor because GetMethod does not return constructors by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenShape.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenShape.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
		}
	}
}
