/*
 * Declares hook and orig delegate pairs for NoRoomCheckFeedback: the begin and end of a spread
 * phase and a scoring phase, per-tile reports during the spread, score reports, and the static and
 * instance constructors. Most per-tile pairs share the shape (x, y, iteration). ReportScore and
 * SetAsHighScore carry a score in place of iteration, and BeginSpread and StartedInASolidTile take
 * only x and y. Every method here returns void, so a handler can suppress or extend the original's
 * side effects but has no result to replace.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static class NoRoomCheckFeedback
	{
		/// <summary>
		/// Like the other (x, y, iteration) pairs, AnyBlockScannedHere receives the iteration
		/// alongside the coordinates, so a handler can filter reports by iteration without keeping
		/// its own counter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnyBlockScannedHere(orig_AnyBlockScannedHere orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AnyBlockScannedHere(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		/// <summary>
		/// BeginScoring and EndScoring take nothing but self, so a handler that keeps state across
		/// a scoring pass should set it up in the begin hook and release it in the end hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginScoring(orig_BeginScoring orig, global::Terraria.DataStructures.NoRoomCheckFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginScoring(global::Terraria.DataStructures.NoRoomCheckFeedback self);

		/// <summary>
		/// BeginSpread receives the starting x and y but EndSpread does not, so a handler that
		/// needs the start point at the end must keep it from this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginSpread(orig_BeginSpread orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginSpread(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y);

		/// <summary>
		/// BlockingOpenGate and BlockingWall have identical signatures but separate pairs, so
		/// hooking one leaves the reports that go through the other untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BlockingOpenGate(orig_BlockingOpenGate orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BlockingOpenGate(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BlockingWall(orig_BlockingWall orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BlockingWall(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		/// <summary>
		/// EchoStinkbug and Stinkbug are separate pairs with the same shape, so a handler meant for
		/// both must be attached to each.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EchoStinkbug(orig_EchoStinkbug orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EchoStinkbug(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndScoring(orig_EndScoring orig, global::Terraria.DataStructures.NoRoomCheckFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndScoring(global::Terraria.DataStructures.NoRoomCheckFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndSpread(orig_EndSpread orig, global::Terraria.DataStructures.NoRoomCheckFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndSpread(global::Terraria.DataStructures.NoRoomCheckFeedback self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MissingAWall(orig_MissingAWall orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MissingAWall(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		/// <summary>
		/// ReportScore and SetAsHighScore put a score where the others put iteration, so a handler
		/// that forwards changed values must keep the order x, y, score when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportScore(orig_ReportScore orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int score);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportScore(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int score);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RoomTooBig(orig_RoomTooBig orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RoomTooBig(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAsHighScore(orig_SetAsHighScore orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int score);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAsHighScore(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int score);

		/// <summary>
		/// StartedInASolidTile carries no iteration, unlike most of the per-tile reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartedInASolidTile(orig_StartedInASolidTile orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartedInASolidTile(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stinkbug(orig_Stinkbug orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stinkbug(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TooCloseToWorldEdge(orig_TooCloseToWorldEdge orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TooCloseToWorldEdge(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnsafeWall(orig_UnsafeWall orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnsafeWall(global::Terraria.DataStructures.NoRoomCheckFeedback self, int x, int y, int iteration);

		/// <summary>
		/// orig_cctor takes no self and no arguments, so a static-constructor handler can only
		/// choose whether to call it and what to run around that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The instance constructor's displayText flag can be passed to orig unchanged or altered
		/// by the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.NoRoomCheckFeedback self, bool displayText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.NoRoomCheckFeedback self, bool displayText);
	}

}
