#pragma warning disable CS0067
#pragma warning restore CS0612

using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria;
public static partial class Main {
	/// <summary>
	/// Hook delegates for constructing the event args object behind object-tracking camera panning.
	/// The orig_ctor takes only the instance being built. A hook_ctor wraps that call.
	/// </summary>
	public static partial class GetObjectTrackingCameraPanEventArgs {
		/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs self);

		/// <summary>
		/// Hook delegates for the OriginalMethodDelegate members. Invoke returns a bool and passes
		/// a Vector2 position and two floats by ref. A hook can rewrite the tracked position, pan
		/// rate or double-rate distance before calling orig_Invoke. It can also change them after
		/// the call, since the caller sees the final values. The bool it returns replaces the
		/// original's. BeginInvoke carries the same three ref arguments plus the AsyncCallback and
		/// state object. EndInvoke returns the bool from the IAsyncResult alone.
		/// </summary>
		public static partial class OriginalMethodDelegate {
			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 trackedPosition, ref float panRate, ref float doubleRateDist);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 trackedPosition, ref float panRate, ref float doubleRateDist, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to invoke in order to execute the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 trackedPosition, ref float panRate, ref float doubleRateDist, global::System.IAsyncResult result);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 trackedPosition, ref float panRate, ref float doubleRateDist);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 trackedPosition, ref float panRate, ref float doubleRateDist, global::System.AsyncCallback callback, object @object);

			/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 trackedPosition, ref float panRate, ref float doubleRateDist, global::System.IAsyncResult result);
		}

		/// <summary>Provides the delegate to perform post-hook actions on the original method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs self);
	}
}
