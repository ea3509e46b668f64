/*
 * Declares paired original-call and hook delegates for the
 * get_onlyShimmerOceanWorldsGenerationEventArgs constructor and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. It also declares events that
 * detour BeginInvoke and EndInvoke through MonoMod's HookEndpointManager. Each hook_ delegate
 * takes the matching orig_ delegate first and then the hooked member's own arguments, so a handler
 * can run the original by calling orig and can change what it returns. Every delegate is marked
 * EditorBrowsable Never, which keeps it out of editor completion lists.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class get_onlyShimmerOceanWorldsGenerationEventArgs
	{
		/// <summary>
		/// orig_ctor receives the object under construction as self, and calling it runs the
		/// original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs self);
		/// <summary>
		/// A constructor hook returns void, so it can act before or after calling orig, or not call
		/// orig at all, but it cannot replace the constructed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs self);

		public static partial class OriginalMethodDelegate
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The original Invoke returns bool and takes only the OriginalMethodDelegate instance
			/// it is called on.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// A hook_Invoke must return bool itself. For example, a handler that calls orig(self),
			/// gets true and returns false makes the caller see false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke yields the bool outcome of the asynchronous call started by BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Attaching a hook_BeginInvoke handler registers it on the BeginInvoke method found by
			/// its AsyncCallback and object parameter types.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			public static event hook_EndInvoke EndInvoke
			{
				// Both accessors locate EndInvoke with the same name, flags and single
				// IAsyncResult parameter, so Remove targets the method that Add hooked.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
