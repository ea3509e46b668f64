#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;

namespace On.HookEvents.Terraria;
public static partial class Main {
	/// <summary>
	/// Hook delegates for constructing the event args object behind the player head border colour.
	/// The orig_ctor takes only the instance being built. A hook_ctor receives orig_ctor and
	/// chooses when to run it.
	/// </summary>
	public static class GetPlayerHeadBordersColorEventArgs {
		/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs self);

		/// <summary>
		/// Hook delegates for the OriginalMethodDelegate members. Invoke takes a Player and returns
		/// an XNA Color. The Player goes in by reference type, not by ref. A hook cannot swap which
		/// player the original sees except by passing a different one to orig_Invoke. Whatever
		/// Color the hook returns is what callers draw with. Color is a struct, so the value is
		/// returned as a copy. BeginInvoke appends the AsyncCallback and state object. EndInvoke
		/// returns the Color from the IAsyncResult.
		/// </summary>
		public static class OriginalMethodDelegate {
			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Color orig_Invoke(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Color orig_EndInvoke(global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}

		/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs self);
	}
}
