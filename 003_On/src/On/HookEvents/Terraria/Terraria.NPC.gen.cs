namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class AI_117_BloodNautilusEventArgs
		{
			/// <summary>
			/// Hidden from editor completion because these types exist only to type detour
			/// callbacks, not for direct use. Each orig_ delegate takes the instance as self,
			/// followed by the original parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs self);
		}
		public static class AI_118_SeahorsesEventArgs
		{
			/// <summary>
			/// These nested declarations mirror the members every delegate type has: Invoke,
			/// BeginInvoke, EndInvoke and the constructor. They let each member be detoured
			/// separately. Hooking Invoke affects synchronous calls through the delegate. The async
			/// pair is a separate path and is not covered by an Invoke hook.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke puts the delegate's own parameters first and then the AsyncCallback
				/// and state object. Any hook must accept and forward all of them in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				/// <summary>
				/// EndInvoke receives only the IAsyncResult and returns what Invoke would return,
				/// which is void here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self
				);

				/// <summary>
				/// The constructor of a delegate type takes the target object and a native method
				/// pointer (nint). That is the standard delegate construction signature, not
				/// anything specific to this routine. Hooking it intercepts the creation of every
				/// delegate instance of this type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

				/// <summary>
				/// Each hook_ delegate takes the matching orig_ delegate as its first parameter,
				/// followed by exactly the orig_ parameters. Calling orig runs the original
				/// behaviour. Not calling it skips that behaviour entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_Invoke(
					NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self
				);

				/// <summary>
				/// The object and nint arguments must be forwarded to orig unchanged for the
				/// delegate to be bound correctly.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			/// <summary>
			/// orig_ctor and hook_ctor here target the event-args type's own constructor, not the
			/// nested delegate's constructor. A hook_ctor that skips orig leaves the instance
			/// unconstructed by the original code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs self);

			/// <summary>
			/// The hook receives the original constructor as orig and the new instance as self. The
			/// fields on self are only initialised after orig(self) returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_118_SeahorsesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs self);
		}
		/// <summary>
		/// Same layout as the seahorse set. Only the target types differ.
		/// </summary>
		public static class AI_119_DandelionEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_Invoke(
					NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_119_DandelionEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs self);
		}
		/// <summary>
		/// Same layout as the seahorse set. Only the target types differ.
		/// </summary>
		public static class AI_120_HallowBossEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_Invoke(
					NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_120_HallowBossEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs self);
		}
		/// <summary>
		/// DashTo adds a single Vector2 targetPosition after self. A hook may pass a different
		/// vector to orig to redirect the dash.
		/// </summary>
		public static class AI_120_HallowBoss_DashToEventArgs
		{
			public static class OriginalMethodDelegate
			{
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
				/// targetPosition is a value type, so changes a hook makes to its local copy do not
				/// reach the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Vector2 targetPosition
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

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

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_Invoke(
					NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Vector2 targetPosition
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_120_HallowBoss_DashToEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs self);
		}
		/// <summary>
		/// DoMagicEffect carries three arguments after self: spot, effectType and progress. They
		/// appear in that order in Invoke, hook_Invoke, BeginInvoke and hook_BeginInvoke. A hook
		/// that forwards them to orig must keep that order. effectType is an int and progress is a
		/// float, so swapping them changes the call's meaning rather than failing to compile.
		/// </summary>
		public static class AI_120_HallowBoss_DoMagicEffectEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Vector2 spot,
					int effectType,
					float progress,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				/// <summary>
				/// progress is a float, so a hook comparing it should allow for rounding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Vector2 spot,
					int effectType,
					float progress
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Vector2 spot,
					int effectType,
					float progress,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_Invoke(
					NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Vector2 spot,
					int effectType,
					float progress
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs self);
		}
		/// <summary>
		/// Both the Invoke and EndInvoke pairs here return bool, unlike the void routines around
		/// them. A hook_Invoke must therefore produce a bool itself, either by returning orig(self)
		/// or by substituting its own answer. Every caller that asks this check receives whatever
		/// the hook returns.
		/// </summary>
		public static class AI_120_HallowBoss_IsGenuinelyEnragedEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				/// <summary>
				/// EndInvoke returns bool here because the underlying delegate returns bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				/// <summary>
				/// The hook's return value replaces the result of the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_EndInvoke(
					NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_Invoke(
					NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs self);
		}
		/// <summary>
		/// Like the enraged check, this pair returns bool, so a hook decides the answer callers
		/// see. If a hook never calls orig, the original check never runs.
		/// </summary>
		public static class AI_120_HallowBoss_IsInPhase2EventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_EndInvoke(
					NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_Invoke(
					NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs self);

			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_120_HallowBoss_IsInPhase2EventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs self);
		}
		/// <summary>
		/// Same layout as the seahorse set. Only the target types differ.
		/// </summary>
		public static class AI_121_QueenSlimeEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_Invoke(
					NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_121_QueenSlimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs self);
		}
		/// <summary>
		/// Same layout as the seahorse set. Only the target types differ.
		/// </summary>
		public static class AI_121_QueenSlime_FlyMovementEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_Invoke(
					NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self
				);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(
					NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method
				);
			}
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(NPC.AI_121_QueenSlime_FlyMovementEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs self);
		}
	}
}
