#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;

namespace On.HookEvents.Terraria;
public static partial class Main {
	/// <summary>
	/// Hook delegates for constructing the event args object behind choosing the preferred
	/// background style. The orig_ctor takes only the instance being built. A hook_ctor decides
	/// when normal construction runs and may do its own work before or after it.
	/// </summary>
	public static partial class GetPreferredBGStyleForPlayerEventArgs {
		/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs self);

		/// <summary>
		/// Hook delegates for the OriginalMethodDelegate members. Invoke has no arguments besides
		/// self and returns an int style. A hook therefore has no inputs to alter. It can only take
		/// orig's result, change it, or return a value without calling orig at all. The returned
		/// int goes straight to the caller. BeginInvoke takes just the AsyncCallback and state
		/// object. EndInvoke returns the int from the IAsyncResult.
		/// </summary>
		public static partial class OriginalMethodDelegate {
			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate self);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate self);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}

		/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs self);
	}
}
