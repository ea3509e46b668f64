/*
 * Supplies hook_ and orig_ delegate pairs for get_specialSeedWorldEventArgs and for the Invoke,
 * BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate. The orig_ form
 * moves the instance into a leading self parameter. The hook_ form prepends the orig_ delegate, so
 * one handler can wrap or replace the original call. All of them are marked
 * EditorBrowsable(Never), which keeps them out of IDE completion.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static class get_specialSeedWorldEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This is the synchronous form, and the bool is whatever the wrapped Invoke
				/// produces for self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// For example, a handler written as (orig, self) =&gt; true returns true without
				/// ever running the original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Receives the target object and the native method pointer that the delegate is
				/// built from, and the handler may pass different ones to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs self);
		}
	}
}
