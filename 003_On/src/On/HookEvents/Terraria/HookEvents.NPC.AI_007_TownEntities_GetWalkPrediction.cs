/*
 * Declares orig_/hook_ delegate signatures for the nested OriginalMethodDelegate's Invoke,
 * BeginInvoke, EndInvoke and constructor, and for the
 * AI_007_TownEntities_GetWalkPredictionEventArgs constructor. Invoke takes tile positions and
 * flags by value and returns its results through two ref bools, keepwalking and avoidFalling. The
 * asynchronous pair splits that contract: it takes every argument at BeginInvoke and hands the ref
 * values back at EndInvoke.
 */
using System;
using System.ComponentModel;
using On;

namespace On.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Event for terraria.Npc.AI_007_TownEntities_GetWalkPrediction
	/// </summary>
	public static partial class AI_007_TownEntities_GetWalkPredictionEventArgs {
		/// <summary>
		/// Original method delegate specific to Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs; typically only used for <see cref="hook_Invoke"/>
		/// </summary>
		public static partial class OriginalMethodDelegate {
			#region Invoke
			/// <summary>
			/// keepwalking and avoidFalling are in-out. A handler can read what the caller passed,
			/// let orig update them, then overwrite either one. The caller reads the final values,
			/// so setting avoidFalling = true after orig leaves it false makes the caller see true.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, ref bool keepwalking, ref bool avoidFalling);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, ref bool keepwalking, ref bool avoidFalling);
			#endregion

			#region BeginInvoke
			/// <summary>
			/// Both ref bools are taken again by EndInvoke, which is where the asynchronous form
			/// returns their final values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, ref bool keepwalking, ref bool avoidFalling, global::System.AsyncCallback? callback, object? @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, ref bool keepwalking, ref bool avoidFalling, global::System.AsyncCallback? callback, object? @object);
			#endregion

			#region EndInvoke
			/// <summary>
			/// EndInvoke has no return value; it delivers the outputs through its ref parameters,
			/// which come before the IAsyncResult, as in the standard delegate EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate self, ref bool keepwalking, ref bool avoidFalling, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate self, ref bool keepwalking, ref bool avoidFalling, IAsyncResult result);
			#endregion

			#region .ctor
			/// <summary>
			/// This is the delegate constructor shape: the target object and the method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			#endregion
		}

		#region .ctor
		/// <summary>
		/// This is the handler shape for the parameterless EventArgs constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs self);
		#endregion
	}
}
