/*
 * Lets callers detour the parameterless constructor of the target DLCSocialModule class. A
 * hook_ctor subscribed with += is registered through HookEndpointManager.Add and receives an
 * orig_ctor delegate plus the instance under construction. Unsubscribing with -= passes the same
 * reflected constructor to Remove.
 */
namespace On.Terraria.Social.Base
{
	public static class DLCSocialModule
	{
		/// <summary>
		/// orig_ctor stands for the constructor as it would otherwise run on the given instance.
		/// EditorBrowsable(Never) keeps the delegate out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.Base.DLCSocialModule self);

		/// <summary>
		/// The hook takes orig first and then self. The original constructor body runs only if the
		/// hook calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.DLCSocialModule self);

		public static event hook_ctor ctor
		{
			add
			{
				// The parameterless instance constructor is found by reflection on every
				// subscription and passed with the hook to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.DLCSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.DLCSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
