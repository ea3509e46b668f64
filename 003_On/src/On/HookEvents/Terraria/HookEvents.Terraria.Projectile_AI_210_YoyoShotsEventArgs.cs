using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_210_YoyoShotsEventArgs
		{
			/// <summary>
			/// Signature of the original constructor. The instance being built arrives first, as
			/// the constructor's implicit this.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs self);

			/// <summary>
			/// A handler receives the original as orig. The constructor body runs only if the
			/// handler calls orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructors take a target object and a native method pointer, hence
				/// object and nint.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Follows the standard BeginInvoke shape: callback and state object in, and an
				/// IAsyncResult out that is later passed to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
