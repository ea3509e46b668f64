/*
 * Declares orig_/hook_ delegate signatures for the constructor of the nested
 * OriginalMethodDelegate type and for the constructor of
 * AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs. Each hook_ handler receives its
 * orig_ callback first and decides whether to call it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using On;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn
	/// </summary>
	public static partial class AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
#region Invoke
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
			#endregion

			#region .ctor
			/// <summary>
			/// object is the target the delegate is bound to, and method is the pointer to the
			/// function it will run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		/// <summary>
		/// This is the handler for the parameterless EventArgs constructor; if the handler does not
		/// call orig, the constructor's own body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs self);
		#endregion
	}
}
