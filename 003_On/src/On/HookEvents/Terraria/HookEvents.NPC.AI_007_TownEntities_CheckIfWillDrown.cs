/*
 * Declares orig_/hook_ delegate signatures for the nested OriginalMethodDelegate type's
 * synchronous Invoke, its BeginInvoke/EndInvoke pair and its constructor, and for the
 * AI_007_TownEntities_CheckIfWillDrownEventArgs constructor. Invoke maps one bool to a bool. The
 * hook shapes let a handler forward, alter or replace that answer.
 */
using System;
using System.ComponentModel;
using On;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_007_TownEntities_CheckIfWillDrown
	/// </summary>
	public static partial class AI_007_TownEntities_CheckIfWillDrownEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
			#region Invoke
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate self, bool currentlyDrowning);
			/// <summary>
			/// The handler's return value is the result the caller receives, so returning without
			/// calling orig overrides it entirely. For example, a handler that returns false
			/// ignores whatever orig would give for currentlyDrowning = true.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate self, bool currentlyDrowning);
			#endregion

			#region BeginInvoke
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate self, bool currentlyDrowning, global::System.AsyncCallback? callback, object? @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate self, bool currentlyDrowning, global::System.AsyncCallback? callback, object? @object);
			#endregion

			#region EndInvoke
			/// <summary>
			/// EndInvoke returns bool because Invoke does; the IAsyncResult passed in must be the
			/// one the matching BeginInvoke produced.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			#endregion

			#region .ctor
			/// <summary>
			/// This is the delegate constructor shape: the target object and the method pointer to
			/// bind.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		/// <summary>
		/// This is the handler shape for the parameterless EventArgs constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs self);
		#endregion
	}
}
