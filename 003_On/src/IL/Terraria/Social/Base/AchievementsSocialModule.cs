/*
 * Exposes the parameterless instance constructor of Terraria.Social.Base.AchievementsSocialModule
 * to IL manipulation: adding a Manipulator to ctor passes it to HookEndpointManager.Modify, and
 * removing it passes it to Unmodify.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace IL.Terraria.Social.Base {
	public static class AchievementsSocialModule {

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The On hook_ctor type argument ties this IL edit to the same constructor that the
			// matching On event detours; the empty Type array restricts the lookup to the
			// no-argument constructor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.AchievementsSocialModule.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.AchievementsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.AchievementsSocialModule.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.AchievementsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}

	}
}
