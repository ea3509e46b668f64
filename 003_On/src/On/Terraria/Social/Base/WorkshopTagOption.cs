/*
 * Lets callers detour the two-string constructor of Terraria.Social.Base.WorkshopTagOption: adding
 * a hook_ctor to ctor registers it with HookEndpointManager.Add, and removing it calls Remove.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.Terraria.Social.Base {
	public static class WorkshopTagOption {

		public static event hook_ctor ctor {
			// The Type array of two strings selects exactly that constructor; another overload
			// would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopTagOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopTagOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null)), value);
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopTagOption self, string nameKey, string internalName);
		/// <summary>
		/// The hook receives orig, self, nameKey and internalName, and may pass orig the same or
		/// different strings in that order; since both are strings, a swapped pair still
		/// type-checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopTagOption self, string nameKey, string internalName);

	}
}
