/*
 * Declares hook_ handler signatures for Invoke and the constructor of the nested
 * AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate type, each
 * taking its orig_ callback first.
 */
using System;
using System.ComponentModel;
using On;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_007_TownEntities_Shimmer_TeleportToLandingSpot
	/// </summary>
	public static partial class AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
			#region Invoke
			/// <summary>
			/// Invoke takes only the instance and returns nothing, so a handler shapes the result
			/// solely by whether, and when, it calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate self);
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
			#endregion

			#region .ctor
			/// <summary>
			/// The handler sees the target object and method pointer and can pass different ones to
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}
	}
}
