/*
 * Declares delegate signatures for intercepting members of the nested OriginalMethodDelegate type
 * and the constructor of AI_006_WormsEventArgs. Each orig_ type describes the wrapped call. Each
 * hook_ type is a handler that receives the matching orig_ callback first, followed by the same
 * arguments.
 */
using System;
using System.ComponentModel;
using On;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_006_Worms
	/// </summary>
	public static partial class AI_006_WormsEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_006_WormsEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
			#region Invoke
			/// <summary>
			/// Invoke takes only the delegate instance and returns void, so a matching callback
			/// gets no other input and gives back nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate self);
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
			#endregion

			#region .ctor
			/// <summary>
			/// This is the constructor shape every .NET delegate type has: object is the target
			/// instance and method is a pointer to the bound method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs self);
		#endregion
	}
}
