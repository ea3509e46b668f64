/*
 * Exposes the constructor of Terraria.Social.Base.WorkshopTagOption that takes two strings to IL
 * manipulation, via HookEndpointManager.Modify on add and Unmodify on remove.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace IL.Terraria.Social.Base {
	public static class WorkshopTagOption {

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The Type array of two strings picks exactly the (string, string) constructor; a
			// constructor with any other parameter list is not matched. The lookup runs again on
			// each add and remove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopTagOption.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopTagOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopTagOption.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopTagOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null)), value);
		}

	}
}
