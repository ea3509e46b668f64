/*
 * Lets callers detour the parameterless constructor of
 * Terraria.Social.Base.AWorkshopProgressReporter. A hook_ctor added to ctor is registered with
 * HookEndpointManager.Add and removed with Remove, and it is invoked in place of the constructor,
 * with an orig_ctor that runs the original.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.Terraria.Social.Base {
	public static class AWorkshopProgressReporter {

		public static event hook_ctor ctor {
			// Reflection selects the instance constructor with no parameters, whether public or
			// not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.AWorkshopProgressReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.AWorkshopProgressReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.Base.AWorkshopProgressReporter self);
		/// <summary>
		/// The hook receives orig and self; the original constructor body runs only when the hook
		/// calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.AWorkshopProgressReporter self);

	}
}
