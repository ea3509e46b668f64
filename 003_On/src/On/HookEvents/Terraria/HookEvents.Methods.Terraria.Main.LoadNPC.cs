/*
 * Declares hook and orig delegate pairs covering the LoadNPCEventArgs constructor and the Invoke,
 * EndInvoke and constructor members of its nested OriginalMethodDelegate. Each hook_ delegate
 * takes its orig_ delegate as the first parameter, followed by the instance and the member's own
 * arguments, so a handler receives the original and chooses whether, when and with what arguments
 * it runs.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadNPCEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The IAsyncResult should be forwarded to orig unchanged, because EndInvoke only
				/// completes the call that produced it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The int i reaches the original only if the handler passes it to orig, so a
				/// handler may substitute another value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate self, int i);
				/// <summary>
				/// The object and IntPtr are the standard delegate constructor inputs: the target
				/// instance, null for a static method, and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate self, int i);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadNPCEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadNPCEventArgs self);
		}
	}
}
