/*
 * Lets callers rewrite the IL body of the parameterless instance constructor of
 * Terraria.Social.Base.AWorkshopProgressReporter: subscribing an ILContext.Manipulator to ctor
 * applies it through MonoMod's HookEndpointManager, and unsubscribing withdraws it.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace IL.Terraria.Social.Base {
	public static class AWorkshopProgressReporter {

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The reflection lookup asks for public and non-public instance constructors with an
			// empty parameter array, so only the no-argument constructor matches; it is repeated
			// on every add and remove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.AWorkshopProgressReporter.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.AWorkshopProgressReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.AWorkshopProgressReporter.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.AWorkshopProgressReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}

	}
}
