/*
 * Attaches or detaches an IL manipulator on the parameterless instance constructor of the target
 * PlatformSocialModule class. Each += finds the constructor by reflection and calls
 * HookEndpointManager.Modify, and each -= repeats that lookup for Unmodify.
 */
namespace IL.Terraria.Social.Base
{
	public static class PlatformSocialModule
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.PlatformSocialModule.hook_ctor>(typeof(global::Terraria.Social.Base.PlatformSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The lookup is kept identical to the add accessor so that Unmodify works on the
				// constructor that Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.PlatformSocialModule.hook_ctor>(typeof(global::Terraria.Social.Base.PlatformSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
