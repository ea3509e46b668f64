/*
 * Declares pairs of delegate types for hooking members of event-argument classes nested under
 * WorldGen. Each orig_ delegate mirrors one member's signature, with the instance passed first as
 * self. Each hook_ delegate takes that orig_ delegate as its leading parameter. A handler written
 * against a hook_ type is handed the original behaviour as a callable, so it chooses whether, when
 * and with which arguments to run it. Every delegate here is marked EditorBrowsable Never, which
 * keeps it out of editor completion lists without changing how it compiles or binds.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class CheckSuperEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Mirrors the asynchronous begin call. It takes the same x, y and type as Invoke,
				/// plus a completion callback and a caller state object, and returns the
				/// IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate self, int x, int y, int type, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// EndInvoke returns void here because Invoke returns void. Its only input is the
				/// IAsyncResult from the matching BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

				/// <summary>
				/// Synchronous call of the nested delegate with three ints and no return value. A
				/// hook on it would intercept each direct invocation with x, y and type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate self, int x, int y, int type
				);

			}

			/// <summary>
			/// Parameterless constructor of the event-argument class itself, taking only the
			/// instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs self);

			/// <summary>
			/// A handler that skips orig leaves the event-argument instance uninitialised by its
			/// own constructor. Call orig first, then adjust fields afterwards.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs self);

		}

		public static partial class CheckTileAnchorsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The original returns bool for a region given by sx, sy, w, h plus a mode and an
				/// AnchorType. A hook must return a bool of its own, usually orig's result or a
				/// replacement.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_Invoke(
					global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate self, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor
				);

				/// <summary>
				/// Same parameter list as orig_Invoke with orig prepended. For example, a handler
				/// can call orig(self, sx, sy, w, h, mode, anchor) and negate or pass through the
				/// result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_Invoke(
					orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate self, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor
				);

				/// <summary>
				/// The asynchronous form carries all six Invoke arguments before the callback and
				/// state. The bool result is only read back through EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate self, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Intercepts the begin step. The IAsyncResult it returns must be the one passed
				/// later to EndInvoke, so returning orig's result keeps the pair matched.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate self, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Yields the bool that the asynchronous Invoke produced. The return type tracks
				/// orig_Invoke's bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

				/// <summary>
				/// A handler here can inspect or replace the bool produced by the asynchronous call
				/// before the caller sees it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_EndInvoke(
					orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

			}

			/// <summary>
			/// Constructor shape for the anchor-check event-argument class, instance only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs self);

			/// <summary>
			/// The hook receives the constructor as orig, so base construction runs only if the
			/// handler calls it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs self);

		}

		public static partial class CheckTileBreakability2_ShouldTileSurviveEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Takes just x and y and returns bool, the smallest signature among the
				/// breakability members.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_Invoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate self, int x, int y
				);

				/// <summary>
				/// A handler returning a value without calling orig replaces the original decision
				/// entirely for that x, y pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_Invoke(
					orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate self, int x, int y
				);

				/// <summary>
				/// Same target-object and function-pointer constructor as the other nested delegate
				/// types. The nint is a raw pointer, not an index.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Lets a handler observe or change which target and method pointer the nested
				/// delegate binds to before calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Must hand back an IAsyncResult, normally the one from orig, for the later
				/// EndInvoke to complete.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Completes the asynchronous call and returns the bool from the x, y evaluation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

				/// <summary>
				/// Hook point for rewriting the asynchronously obtained bool as it is collected.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_EndInvoke(
					orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

			}

			/// <summary>
			/// Event-argument constructor for the survival check, taking only the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs self);

			/// <summary>
			/// Wraps that constructor. Skipping orig bypasses the class's own initialisation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs self);

		}

		public static partial class CheckTileBreakabilityEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// This Invoke returns int rather than bool, so hooks and EndInvoke in this group
				/// all carry int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate int orig_Invoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate self, int x, int y
				);

				/// <summary>
				/// A handler gets x and y plus orig and must produce an int. Calling orig(self, x,
				/// y) and returning its value leaves behaviour unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate int hook_Invoke(
					orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate self, int x, int y
				);

				/// <summary>
				/// Delegate constructor with target object and native method pointer, as for the
				/// sibling groups.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler form of that constructor. The orig parameter performs the actual
				/// binding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Begins the int-returning call asynchronously. The int is not available until
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Intercepts the begin step for the int-returning breakability delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Returns the int result, matching orig_Invoke's return type for this group.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate int orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

				/// <summary>
				/// A handler can substitute the int result collected from an asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate int hook_EndInvoke(
					orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

			}

			/// <summary>
			/// Constructor shape for the int-returning breakability event-argument class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs self);

			/// <summary>
			/// Hooking this constructor runs the handler around each construction of that class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs self);

		}

		public static partial class CheckTileBreakability_HasReasonToReturnEarlyEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Takes an int ignoreType, an ITile target and a bool scanForContainer, and
				/// returns bool. The tile is passed through the interface type, not a concrete
				/// tile.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_Invoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate self, int ignoreType, global::Terraria.ITile target, bool scanForContainer
				);

				/// <summary>
				/// Same three inputs after orig. A handler may pass a different target or flag to
				/// orig to alter what the original evaluates.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_Invoke(
					orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate self, int ignoreType, global::Terraria.ITile target, bool scanForContainer
				);

				/// <summary>
				/// Target-and-pointer constructor for this nested delegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Wraps construction of the early-return check delegate. orig performs the
				/// binding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Asynchronous begin with ignoreType, target and scanForContainer, followed by
				/// callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate self, int ignoreType, global::Terraria.ITile target, bool scanForContainer, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// A handler here must return the IAsyncResult that will be passed to the matching
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate self, int ignoreType, global::Terraria.ITile target, bool scanForContainer, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Collects the bool from an asynchronous early-return check.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

				/// <summary>
				/// Lets a handler override that collected bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_EndInvoke(
					orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

			}

			/// <summary>
			/// Instance-only constructor of this event-argument class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs self);

			/// <summary>
			/// Hook form of that constructor with orig first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs self);

		}

		public static partial class CheckTileFramesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The widest signature here: a type, a region sx, sy, w, h, and styleX, frameXinc,
				/// styleY, frameYinc, returning bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_Invoke(
					global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate self, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc
				);

				/// <summary>
				/// All nine ints follow orig in the same order as orig_Invoke. Reordering them when
				/// calling orig would shift values into the wrong parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_Invoke(
					orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate self, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc
				);

				/// <summary>
				/// The begin form appends callback and state after the nine ints. The bool is
				/// retrieved through EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate self, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Intercepts the begin step of the frame check. Returning orig's IAsyncResult
				/// keeps the begin and end calls paired.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate self, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Returns the frame check's bool from a completed asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

				/// <summary>
				/// A handler can replace the bool from an asynchronous frame check.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate bool hook_EndInvoke(
					orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

			}

			/// <summary>
			/// Constructor shape for the frame-check event-argument class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs self);

			/// <summary>
			/// Handler form. Construction happens only through the orig call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(
				global::System.ComponentModel.EditorBrowsableState.Never
			)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs self);

		}

		public static partial class CheckTorchEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Begins an asynchronous x, y call with callback and state. The matching EndInvoke
				/// is void, so no value comes back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// A hook on the begin step of this x, y delegate returns the IAsyncResult the
				/// caller will later end.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// Completes the asynchronous call. There is no result, only completion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

				/// <summary>
				/// A handler can run code around completion, but nothing can be returned to the
				/// caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

			}

		}

		public static partial class CheckTreeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Handler for an Invoke taking i and j with no return value. It receives orig and
				/// decides whether the original runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_Invoke(
					orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate self, int i, int j
				);

				/// <summary>
				/// Begin-step handler for the i, j delegate. The callback and state pass through
				/// unchanged unless the handler alters them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object
				);

				/// <summary>
				/// End-step handler for the i, j delegate. With a void result, its effect is
				/// limited to side effects around orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(
					global::System.ComponentModel.EditorBrowsableState.Never
				)]
				public delegate void hook_EndInvoke(
					orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result
				);

			}
		}
	}
}
