/*
 * Declares paired orig_/hook_ delegate signatures for the nested OriginalMethodDelegate type's
 * Invoke, BeginInvoke, EndInvoke and constructor, plus the constructor of
 * AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs itself. A hook_ handler gets the matching
 * orig_ callback as its first argument and the remaining arguments in the same order. It can
 * therefore run code before or after calling orig, pass altered values, or skip the call entirely.
 */
using System;
using System.ComponentModel;
using On;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_007_AttemptToPlayIdleAnimationsForPets
	/// </summary>
	public static partial class AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
			#region Invoke
			/// <summary>
			/// petIdleChance is passed by value, so a handler that changes it only affects what it
			/// forwards to orig, not the caller's variable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate self, int petIdleChance);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate self, int petIdleChance);
			#endregion

			#region BeginInvoke
			/// <summary>
			/// This is the asynchronous start of Invoke. The trailing callback and state object are
			/// the standard BeginInvoke pair, and the nullable annotations allow either to be null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate self, int petIdleChance, global::System.AsyncCallback? callback, object? @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate self, int petIdleChance, global::System.AsyncCallback? callback, object? @object);
			#endregion

			#region EndInvoke
			/// <summary>
			/// EndInvoke returns void because Invoke does; result is the IAsyncResult handed out by
			/// the matching BeginInvoke call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			#endregion

			#region .ctor
			/// <summary>
			/// object and method are the target instance and function pointer that a delegate binds
			/// to; a hook_ctor handler can inspect or replace them before calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs self);
		#endregion
	}
}
