/*
 * Declares the hook_ shapes for the Invoke, BeginInvoke and EndInvoke members of
 * TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate. Each takes the matching orig_
 * delegate first.
 */
using System;
using System.ComponentModel;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class TryInteractingWithMoneyTroughEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Invoke takes a Projectile and returns an int. A handler either returns orig's value
			/// or substitutes its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, Projectile proj);

			/// <summary>
			/// Carries the projectile, AsyncCallback and state object, and returns the IAsyncResult
			/// that EndInvoke accepts.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, Projectile proj, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}
}
