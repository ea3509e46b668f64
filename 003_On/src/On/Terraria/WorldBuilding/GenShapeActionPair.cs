/*
 * Lets callers detour the GenShapeActionPair constructor that takes a GenShape and a GenAction.
 * The handler is registered with HookEndpointManager.Add on attach and removed with Remove on
 * detach.
 */
namespace On.Terraria.WorldBuilding{
	public static class GenShapeActionPair{
		public static event GenShapeActionPair.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenShapeActionPair.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenShapeActionPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Terraria.WorldBuilding.GenShape), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenShapeActionPair.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenShapeActionPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Terraria.WorldBuilding.GenShape), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
		}

		/// <summary>
		/// self is passed by ref in both delegates, so whatever a handler or orig assigns through
		/// it is what the constructed instance holds afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.WorldBuilding.GenShapeActionPair self, global::Terraria.WorldBuilding.GenShape shape, global::Terraria.WorldBuilding.GenAction action);

		/// <summary>
		/// A forwarding handler has to call orig(ref self, shape, action), passing self by ref so
		/// the original constructor writes into the same instance the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.WorldBuilding.GenShapeActionPair self, global::Terraria.WorldBuilding.GenShape shape, global::Terraria.WorldBuilding.GenAction action);
	}
}
