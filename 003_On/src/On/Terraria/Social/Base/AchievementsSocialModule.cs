/*
 * Lets callers detour the no-argument constructor of Terraria.Social.Base.AchievementsSocialModule
 * by adding a hook_ctor delegate to the ctor event, which registers it through
 * HookEndpointManager.Add; removing it calls Remove with the same resolved constructor.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.Terraria.Social.Base {
	public static class AchievementsSocialModule {

		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.AchievementsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.AchievementsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}


		/// <summary>
		/// orig_ctor is the callable form of the constructor handed to a hook; invoking it with
		/// self runs the constructor's body on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.Base.AchievementsSocialModule self);
		/// <summary>
		/// A hook that does not call orig skips the constructor body for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.AchievementsSocialModule self);

	}
}
