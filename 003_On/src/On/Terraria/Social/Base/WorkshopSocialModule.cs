/*
 * Lets callers detour the parameterless constructor of Terraria.Social.Base.WorkshopSocialModule
 * through the ctor event, whose accessors pass the reflected constructor and the hook to
 * HookEndpointManager.Add and Remove.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.Terraria.Social.Base {
	public static class WorkshopSocialModule {

		public static event hook_ctor ctor {
			// Public and non-public instance constructors are searched with an empty Type array,
			// so only the no-argument one is hooked.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopSocialModule self);
		/// <summary>
		/// A hook receives orig and self and decides whether and when orig(self) runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopSocialModule self);

	}
}
