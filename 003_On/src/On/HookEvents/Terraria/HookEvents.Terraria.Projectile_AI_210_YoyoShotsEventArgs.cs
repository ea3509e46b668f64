/*
 * Declares the orig and hook delegate types for BeginInvoke and EndInvoke of
 * AI_210_YoyoShotsEventArgs.OriginalMethodDelegate. A hook type repeats its orig type's parameters
 * after a leading orig argument, so a handler can forward the call unchanged or replace it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_210_YoyoShotsEventArgs
		{

			public static partial class OriginalMethodDelegate
			{

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The handler's IAsyncResult is what the BeginInvoke caller gets back and later
				/// hands to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Passing result through to orig lets the original EndInvoke finish the call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
