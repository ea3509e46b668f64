/*
 * Lets callers detour the parameterless constructor of the target PlatformSocialModule class. A
 * hook_ctor added with += is registered through HookEndpointManager.Add and is handed an orig_ctor
 * delegate together with the instance being built. The matching -= repeats the reflection lookup
 * and calls Remove.
 */
namespace On.Terraria.Social.Base
{
	public static class PlatformSocialModule
	{
		/// <summary>
		/// This delegate has the constructor's own shape: it takes only the instance and returns
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.Base.PlatformSocialModule self);

		/// <summary>
		/// The hook wraps the constructor. If it returns without calling orig(self), the original
		/// constructor body does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.PlatformSocialModule self);

		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.PlatformSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				// Remove must receive the same constructor that Add was given, so the lookup here
				// copies the add accessor exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.PlatformSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
