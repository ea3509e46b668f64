/*
 * Declares paired delegate types for intercepting the members of
 * IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate and the constructor of
 * IsHarvestableHerbWithSeedEventArgs. Each hook_ type takes the matching orig_ type as its first
 * parameter, followed by exactly the parameters of that orig_ type. A handler therefore receives
 * the next implementation and decides whether and how to call it. The Invoke, BeginInvoke,
 * EndInvoke and object-plus-nint constructor signatures follow the member set of a .NET delegate.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This partial class currently only stores the hook delegates of the methods.
    /// </summary>
    public static partial class WorldGen
    {
		/// <summary>
		/// Static class that only scopes delegate types under the event-args name; it holds no
		/// fields or state.
		/// </summary>
		public static class IsHarvestableHerbWithSeedEventArgs
		{
			/// <summary>
			/// Groups the hook and orig pairs for the members of the OriginalMethodDelegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook for the asynchronous start of the call. Besides type, style and y it
				/// carries an AsyncCallback and a state object, and the IAsyncResult it returns is
				/// the token later handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, int type, int style, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook for finishing an asynchronous call: it takes the IAsyncResult from
				/// BeginInvoke and yields the bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook for the synchronous call. A handler may call orig(self, type, style, y) and
				/// return its bool unchanged, return a different bool, or not call orig at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, int type, int style, int y);
				/// <summary>
				/// Constructor hook; the object and nint parameters match the target and
				/// method-pointer pair that a delegate is built from.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Signature of the original BeginInvoke, which a hook_BeginInvoke handler receives
				/// as orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, int type, int style, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Signature of the original Invoke; its parameter order must stay identical to
				/// hook_Invoke after orig, or handlers cannot forward their arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, int type, int style, int y);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for the event-args type itself, which takes no arguments beyond
			/// self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs self);
		}
	}
}
