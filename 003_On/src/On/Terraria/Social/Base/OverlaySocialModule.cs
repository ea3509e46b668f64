/*
 * Lets callers detour the parameterless constructor of the target OverlaySocialModule class with a
 * plain delegate. Subscribing a hook_ctor with += reflects the constructor and hands both to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the lookup for Remove, and the hook gets
 * an orig_ctor to call plus the new instance.
 */
namespace On.Terraria.Social.Base
{
	public static class OverlaySocialModule
	{
		/// <summary>
		/// This delegate describes the constructor being detoured: a void call on the instance,
		/// with no other arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.Base.OverlaySocialModule self);

		/// <summary>
		/// Calling orig(self) inside the hook runs the original constructor body. Code placed
		/// before that call sees the object before that body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.OverlaySocialModule self);

		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.OverlaySocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The removal uses the same flags and empty parameter list as the add accessor, so
				// Remove reaches the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.OverlaySocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
