/*
 * Exposes the no-argument instance constructor of Terraria.Social.Base.WorkshopSocialModule to IL
 * manipulation through HookEndpointManager.Modify and Unmodify, keyed by the On hook_ctor delegate
 * type.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace IL.Terraria.Social.Base {
	public static class WorkshopSocialModule {

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The binding flags cover public and non-public instance constructors, so the target
			// is found whatever its access level, as long as it takes no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopSocialModule.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopSocialModule.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}

	}
}
