/*
 * Declares pairs of delegate types for several members of global::HookEvents.Terraria.WorldGen and
 * its nested delegate types: orig_ gives the shape of the wrapped member, and hook_ gives the
 * shape of a replacement that wraps it. Every orig_ delegate takes the instance first, as self,
 * followed by the member's own parameters. Every hook_ delegate adds the matching orig_ as its
 * first parameter and keeps the same remaining list and return type. The nested static partial
 * classes copy the target's nesting, so each delegate name lines up with the member it describes.
 * EditorBrowsable(Never) hides every delegate from IDE completion lists without affecting
 * compilation.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
    {

		#region AddUpAlignmentCountsEventArgs

		public static partial class AddUpAlignmentCountsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Follows the delegate asynchronous pattern: clearCounts comes first, then the
				/// AsyncCallback to run on completion and a caller state object. The IAsyncResult
				/// it returns is the handle that EndInvoke consumes later.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate self, bool clearCounts, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke is void because Invoke is void. Under this pattern EndInvoke's return
				/// type and ref parameters follow Invoke's, as the bool-returning and ref itemIndex
				/// blocks below show.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The synchronous path; with the self-first convention, calling del(true) on an
				/// OriginalMethodDelegate instance matches orig_Invoke(del, true).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate self, bool clearCounts);


				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate self, bool clearCounts, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// At this stage a hook sees only the IAsyncResult. With a void result it can
				/// observe completion but has no value to alter.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook can replace clearCounts before forwarding it, for example by calling
				/// orig(self, false) whatever bool arrived. It can also skip orig, and then the
				/// wrapped body does not run at all.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate self, bool clearCounts);
			}


			/// <summary>
			/// This pair sits outside OriginalMethodDelegate and targets the event-arguments class
			/// itself. Its constructor takes no arguments, so orig_ctor carries only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs self);

			/// <summary>
			/// A hook_ctor must call orig(self) for the wrapped constructor to run; any code after
			/// that call sees self in its constructed state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AddUpAlignmentCountsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs self);
		}

		#endregion


		#region AddVoiceChangeItemToChestEventArgs

		public static partial class AddVoiceChangeItemToChestEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The same constructor shape as the block above, here for the delegate type nested
				/// in AddVoiceChangeItemToChestEventArgs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Because itemIndex is ref, BeginInvoke also takes it by ref, after the Chest and
				/// before the callback and state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref int itemIndex, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke repeats ref int itemIndex ahead of result, and this is where an
				/// asynchronous caller reads back the index the wrapped method wrote.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, ref int itemIndex, global::System.IAsyncResult result);

				/// <summary>
				/// ref makes itemIndex an alias of the caller's variable. If a caller passes 3 and
				/// the wrapped method writes 4, the caller's variable holds 4 once Invoke returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref int itemIndex);


				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref int itemIndex, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// A hook on EndInvoke can rewrite itemIndex after orig returns, which changes the
				/// value the asynchronous caller finally reads.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, ref int itemIndex, global::System.IAsyncResult result);

				/// <summary>
				/// The hook receives itemIndex by ref and passes it to orig by ref, so the wrapped
				/// method's writes reach the caller's variable directly. The hook can then adjust
				/// it further; turning the 4 above into 5 leaves the caller with 5.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref int itemIndex);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AddVoiceChangeItemToChestEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs self);
		}

		#endregion


		#region AddWireEventArgs

		public static partial class AddWireEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// x, y and color travel through BeginInvoke in the same order as in orig_Invoke,
				/// ahead of the callback and state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, int x, int y, int color, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The wrapped method returns nothing, so orig_Invoke and hook_Invoke are both void
				/// and a hook cannot report an outcome through a return value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, int x, int y, int color);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.AddWireEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook may change any argument before forwarding, for example by calling
				/// orig(self, x + 1, y, color) to pass a different x than the caller gave.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.AddWireEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, int x, int y, int color);
			}


			/// <summary>
			/// Constructor pair for the AddWire event-arguments class, with the same self-only
			/// shape as the other blocks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AddWireEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs self);
		}

		#endregion


		#region AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs

		public static partial class AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The suffix Int32_Int32_Int32_Int32_Int32_Boolean spells out the parameter types:
				/// five ints (x, y, x2, y2, wireColor) and one bool (debugPaint). It is what keeps
				/// this block apart from the Point-based overload below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int x, int y, int x2, int y2, int wireColor, bool debugPaint, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns bool because Invoke does, so an asynchronous caller receives the same
				/// value a synchronous call would have returned.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous form taking both endpoints as separate int coordinates plus the
				/// colour and flag.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int x, int y, int x2, int y2, int wireColor, bool debugPaint);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int x, int y, int x2, int y2, int wireColor, bool debugPaint, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook returning bool can pass orig's result through, negate it, or answer
				/// without calling orig. For example, it can return false whenever debugPaint is
				/// true and forward every other call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int x, int y, int x2, int y2, int wireColor, bool debugPaint);
			}


			/// <summary>
			/// Parameterless constructor pair for this overload's event-arguments class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs self);
		}

		#endregion


		#region AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs

		public static partial class AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Point is the XNA Framework struct and is passed by value. A hook that changes a
				/// or b alters only its own copy unless it forwards the new value to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The suffix Point_Point_Int32_Boolean maps to a, b, wireColor and debugPaint,
				/// with two Points in place of the four int coordinates of the overload above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook can rebuild either Point, for example new Point(a.X, a.Y + 1), before
				/// forwarding; the caller's own Points stay untouched.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);
			}


			/// <summary>
			/// Constructor pair for the Point-based overload's event-arguments class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs self);
		}

		#endregion


		#region AllowsSandfallEventArgs

		public static partial class AllowsSandfallEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// tileTopCache is an ITile interface reference. Unlike the Point structs above,
				/// the caller, the hook and the wrapped method all reach the same tile object
				/// through it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileTopCache, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Returns bool from a single tile argument; through self-first binding, a call
				/// del(tile) matches orig_Invoke(del, tile).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileTopCache);


				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileTopCache, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook may pass a different ITile to orig, or return a fixed bool without
				/// calling it; neither choice changes the caller's own reference.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileTopCache);
			}
		}

		#endregion


		#region AnchorValidEventArgs

		public static partial class AnchorValidEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Takes a tile plus an AnchorType enum value, and both go through BeginInvoke
				/// ahead of the callback and state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The bool result depends on both arguments, so a hook sees the full pair that the
				/// wrapped method would receive.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook can decide per anchor, for example forwarding to orig for every
				/// AnchorType value except one and returning true for that one.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
			}


			/// <summary>
			/// Constructor pair for the AnchorValid event-arguments class, taking only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs self);

			/// <summary>
			/// Calling orig(self) inside this hook runs the wrapped constructor, and code placed
			/// after it sees the constructed instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.AnchorValidEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs self);
		}
#endregion
#region AnyLiquidAt_Int32_Int32_Int32EventArgs
#endregion
#region AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs

		#endregion
	}
}
