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
	public static class AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static class OriginalMethodDelegate {
			#region Invoke
			/// <summary>
			/// Returns a nullable Vector2; null means no landing spot was found, so callers must
			/// check HasValue before using the position.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2? orig_Invoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// A handler may return null to report no spot, return a different position, or pass
			/// orig's result through; the caller uses whatever the handler returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2? hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self);
			#endregion

			#region BeginInvoke
			/// <summary>
			/// The nullable result is delivered through EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
			/// <summary>
			/// Handlers see only the start of the asynchronous scan.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
			#endregion

			#region EndInvoke
			/// <summary>
			/// Yields the nullable result of a call started with BeginInvoke; it may be null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2? orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// A handler can replace the asynchronous result, including with null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2? hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			#endregion

			#region .ctor
			/// <summary>
			/// Delegate construction from a target object and native method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			/// <summary>
			/// Skipping orig leaves the delegate without its normal construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		/// <summary>
		/// Construction of the event-args type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs self);
		/// <summary>
		/// Work before orig sees an instance that is not yet initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs self);
		#endregion
	}
}
