/*
 * Attaches or detaches an IL manipulator on the parameterless instance constructor of the target
 * OverlaySocialModule class. On += the reflected constructor and the manipulator go to
 * HookEndpointManager.Modify, and on -= they go to Unmodify.
 */
namespace IL.Terraria.Social.Base
{
	public static class OverlaySocialModule
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.OverlaySocialModule.hook_ctor>(typeof(global::Terraria.Social.Base.OverlaySocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The removal must find the same constructor that the add accessor patched, so its
				// flags and empty Type array match exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.OverlaySocialModule.hook_ctor>(typeof(global::Terraria.Social.Base.OverlaySocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
