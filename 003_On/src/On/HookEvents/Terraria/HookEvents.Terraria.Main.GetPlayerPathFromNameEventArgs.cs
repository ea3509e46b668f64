#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;

namespace On.HookEvents.Terraria;
public static partial class Main {
	/// <summary>
	/// Hook delegates for constructing the event args object behind resolving a player save path
	/// from a name. The orig_ctor takes only the instance being built. A hook_ctor wraps that call.
	/// </summary>
	public static partial class GetPlayerPathFromNameEventArgs {
		/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs self);

		/// <summary>
		/// Hook delegates for the OriginalMethodDelegate members. Invoke takes the player name and
		/// a cloudSave flag and returns the path string. A hook can pass a different name or flag
		/// to orig_Invoke, or post-process the returned path. It can also skip orig and return its
		/// own string. Callers receive exactly what the hook returns, including null if it returns
		/// one. BeginInvoke adds the AsyncCallback and state object. EndInvoke returns the string
		/// from the IAsyncResult.
		/// </summary>
		public static partial class OriginalMethodDelegate {
			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_Invoke(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate self, string playerName, bool cloudSave);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate self, string playerName, bool cloudSave, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate self, string playerName, bool cloudSave);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate self, string playerName, bool cloudSave, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}

		/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs self);
	}
}
