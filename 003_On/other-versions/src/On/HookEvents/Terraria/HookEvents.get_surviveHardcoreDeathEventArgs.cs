/*
 * Declares delegate signatures for intercepting get_surviveHardcoreDeathEventArgs and the Invoke,
 * BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate. The orig_ delegates
 * take the instance as self. The hook_ delegates take the matching orig_ first, so a handler
 * controls whether and how the original runs. Each one is hidden from IDE completion with
 * EditorBrowsable(Never).
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_surviveHardcoreDeathEventArgs
		{
			/// <summary>
			/// This class is not partial, so these are all the signatures the nested type has.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// Returning orig(self) keeps the original bool, while returning a constant ignores
				/// it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self);
				
				/// <summary>
				/// Both orig and the hook return an IAsyncResult, which is later passed to the
				/// EndInvoke pair as result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// Wraps this type's own constructor, receiving orig and the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs self);
		}
	}
}
