/*
 * Exposes one event for rewriting the IL of the GenShapeActionPair constructor that takes a
 * GenShape followed by a GenAction. Attaching passes the manipulator to HookEndpointManager.Modify
 * and detaching passes it to Unmodify, both against the constructor found by that exact parameter
 * order.
 */
namespace IL.Terraria.WorldBuilding{
	public static class GenShapeActionPair{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The lookup matches on parameter order, so swapping the two types here would ask for
			// a different constructor signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenShapeActionPair.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenShapeActionPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Terraria.WorldBuilding.GenShape), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenShapeActionPair.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenShapeActionPair).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Terraria.WorldBuilding.GenShape), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
		}
	}
}
