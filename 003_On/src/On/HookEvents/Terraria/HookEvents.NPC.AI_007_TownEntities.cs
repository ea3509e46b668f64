/*
 * Declares orig_/hook_ delegate signatures for the nested OriginalMethodDelegate's Invoke and
 * constructor, and for the constructor of AI_007_TownEntitiesEventArgs. The handler types take the
 * orig_ callback first, then the same arguments.
 */
using System;
using System.ComponentModel;
using On;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_007_TownEntities
	/// </summary>
	public static partial class AI_007_TownEntitiesEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_TownEntitiesEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
			#region Invoke
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// With no arguments and no return value, a handler affects the outcome only by whether
			/// and when it calls orig, and by side effects on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate self);
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
			#endregion

			#region .ctor
			/// <summary>
			/// This is the constructor shape every delegate type has: the target object and the
			/// method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		/// <summary>
		/// This runs for the EventArgs constructor; if the handler skips orig, the constructor's
		/// own body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs self);
		#endregion
	}
}
