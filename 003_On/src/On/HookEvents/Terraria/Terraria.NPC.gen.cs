/*
 * Delegate types for hooking the BeginInvoke and EndInvoke methods of two delegate types, both
 * named OriginalMethodDelegate and nested under the NPC event-args classes for AI_120_HallowBoss
 * and AI_120_HallowBoss_DashTo. Each orig_ delegate takes the target delegate instance as an
 * explicit self argument, followed by that method's own parameters. Each hook_ delegate takes the
 * same arguments but puts the matching orig_ delegate first, so a handler can call the original or
 * replace it. EditorBrowsable(Never) hides every one of these types from IntelliSense.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class AI_120_HallowBossEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Static form of BeginInvoke: the delegate instance comes first as self, then the
				/// async callback and state object, and an IAsyncResult comes back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				/// <summary>
				/// Ends a call started through orig_BeginInvoke by taking that call's IAsyncResult
				/// along with the same self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				/// <summary>
				/// To return the IAsyncResult, a handler can call orig with the same arguments,
				/// pass changed ones, or skip orig entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				/// <summary>
				/// A handler gets orig and can choose whether to call it to finish the pending
				/// call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);
			}
		}
		public static partial class AI_120_HallowBoss_DashToEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same pattern as above, with targetPosition placed between self and the callback.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Vector2 targetPosition,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				/// <summary>
				/// Argument order matches orig_BeginInvoke, so forwarding to orig is a direct
				/// pass-through.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Vector2 targetPosition,
					global::System.AsyncCallback callback,
					object @object
				);

				/// <summary>
				/// Same shape as the HallowBoss hook_EndInvoke, here for the DashTo delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);
			}
		}
	}
}
