/*
 * Declares delegate shapes for intercepting the members of delegate types nested as
 * OriginalMethodDelegate inside the HookEvents.Terraria.WorldGen event-argument classes, and for
 * some of those classes' own constructors. Each orig_ delegate mirrors a member's signature, with
 * the instance passed first as self. Each hook_ delegate takes the matching orig_ delegate first,
 * then the same self and arguments, and returns what the member returns. A handler therefore sits
 * between caller and member: it can call orig to run the member, change the arguments or result on
 * the way, or return a value of its own. Every declaration here is hidden from editor completion
 * lists but remains usable in code.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class RandomRectanglePoint_RectangleEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler for Invoke: it receives orig, the instance and the Rectangle, and the
				/// Point it returns is what Invoke's caller gets. Calling orig(self, rectangle)
				/// passes the call straight through. Calling orig with a different Rectangle hands
				/// that one to the member instead of the caller's.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle rectangle);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle rectangle, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Finishes a call begun by BeginInvoke and yields its Point, waiting if the call
				/// is still running. The IAsyncResult passed in must be the one that BeginInvoke
				/// returned on this same delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		public static partial class RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler for EndInvoke on the four-int variant. orig(self, result) yields the
				/// Point that the asynchronous Invoke produced, so the handler can adjust that
				/// Point before EndInvoke's caller receives it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The four edges arrive in the same order as Invoke, top, right, bottom, left,
				/// followed by the completion callback and the state object that is returned
				/// through AsyncState.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int top, int right, int bottom, int left, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes the IAsyncResult from BeginInvoke and returns the Point of that finished
				/// call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Parameter order is top, right, bottom, left, clockwise from the top, not the x,
				/// y, width, height order of a Rectangle. Example: for a box spanning columns 5 to
				/// 200 and rows 10 to 150, pass top 10, right 200, bottom 150, left 5. Writing the
				/// values left-first instead would send 5 as top.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int top, int right, int bottom, int left);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Unlike the delegate constructors above, this targets a constructor of the
			/// RandomWorldPoint event-argument class itself. That constructor takes nothing beyond
			/// the instance, so only self is passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs self);
		}
		public static partial class RandomizeBackgroundBasedOnPlayerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler for BeginInvoke. It sees the UnifiedRandom and the Player before the
				/// asynchronous call starts, and it can pass different ones to orig. The
				/// IAsyncResult it returns is the one the caller will later hand to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke here returns nothing, so a handler has no result to change. It can
				/// only run code before or after orig(self, result) completes the call, or skip
				/// orig entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler for the synchronous call taking a UnifiedRandom and a Player. Calling
				/// orig with a UnifiedRandom the handler built itself means any draws the member
				/// takes from that argument come from the handler's source rather than the
				/// caller's.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Same two arguments as Invoke, followed by the completion callback and the
				/// AsyncState object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes the asynchronous call. The member returns void, so this only waits for
				/// completion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of the original Invoke, with self first and then random and player in that
				/// order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);
				/// <summary>
				/// Original constructor of this delegate type, taking the target/function-pointer
				/// pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Hooks the event-argument class's own constructor. That constructor takes only the
			/// instance, so a handler sees only self and decides whether to call orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs self);
			/// <summary>
			/// The untouched constructor that a hook_ctor handler reaches through orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs self);
		}
		public static partial class RandomizeBackgroundsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler for BeginInvoke when the only argument is a UnifiedRandom. A handler may
				/// substitute the random source before passing it to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void EndInvoke: a handler can wrap orig(self, result) but has no return value to
				/// alter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous handler. Its only input besides self is the UnifiedRandom, so
				/// replacing that argument is the one way to steer the member through its
				/// parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
				/// <summary>
				/// Constructor hook for this delegate type, taking the usual target and
				/// method-pointer pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Begins the asynchronous call, passing random, then callback and the state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Waits for and completes an asynchronous call, with no value to return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke, taking self and the UnifiedRandom.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
				/// <summary>
				/// Original delegate constructor, taking the target and native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Constructor hook for the RandomizeBackgrounds event-argument class, which receives
			/// only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs self);
			/// <summary>
			/// Original parameterless constructor of that class, reached by a handler through orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs self);
		}
		public static partial class RandomizeBackgrounds_CorruptionEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke handler for the corruption variant. Its argument list is identical
				/// to the non-corruption RandomizeBackgrounds one, but the two types stay distinct,
				/// so a handler for one cannot be assigned to the other.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Unlike the void variants above, EndInvoke here yields an int. The int from
				/// orig(self, result) is the finished call's value, and the int the handler returns
				/// is what EndInvoke's caller sees. For example, returning orig(...) + 1 shifts
				/// every result by one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous handler that returns an int. The usual pass-through is return
				/// orig(self, random).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
				/// <summary>
				/// Constructor hook for this delegate type: target instance plus native method
				/// pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Starts the asynchronous int-returning call, taking random, then callback and
				/// state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns the int produced by the call that BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke: takes the UnifiedRandom and returns an int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
				/// <summary>
				/// Original delegate constructor with the target/function-pointer pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Hook for the corruption event-argument class's own constructor, which takes only
			/// self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs self);
			/// <summary>
			/// Original constructor of that class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs self);
		}
		public static partial class RandomizeBackgrounds_DesertEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke handler for the desert variant, which has the same shape as the
				/// corruption one. Keeping separate types stops a handler meant for one from being
				/// attached to the other.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// An int-returning EndInvoke handler. Whatever int it returns replaces the value
				/// that orig(self, result) would have given the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous int-returning handler taking the UnifiedRandom. Returning a constant
				/// without calling orig means the member never runs for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
				/// <summary>
				/// Constructor hook for this delegate type, taking the target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Begins the asynchronous call: random, then callback and state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes the call and yields its int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke signature: self, then random, returning int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
				/// <summary>
				/// Original delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Hook for the desert event-argument class constructor, which takes only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs self);
			/// <summary>
			/// Original constructor of that class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs self);
		}
		public static partial class RandomizeCaveBackgroundsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The cave variant's member takes no arguments, so BeginInvoke carries only the
				/// callback and the state object after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void EndInvoke handler: it can only wrap the completion of the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous handler with no inputs besides self. A handler can only choose
				/// whether and when to call orig(self), and what to do around it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for this delegate type: target instance plus native method
				/// pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Starts the argument-free call asynchronously, with only the callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Waits for the asynchronous call to finish, with nothing to return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke: nothing but self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Original delegate constructor taking the target/function-pointer pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Hook for the cave event-argument class constructor, which receives only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs self);
			/// <summary>
			/// Original constructor of that class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs self);
		}
		public static partial class RandomizeMoonStateEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke handler for the moon variant, which adds a bool, guaranteeNewStyle,
				/// after the UnifiedRandom. A handler may pass a different bool to orig to change
				/// what the member is asked to do.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void EndInvoke handler that wraps completion of the moon call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous handler receiving random and guaranteeNewStyle in that order.
				/// Calling orig(self, random, true) forwards true whatever the caller passed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);
				/// <summary>
				/// Constructor hook for this delegate type, taking the target and native method
				/// pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Begins the asynchronous call: random and the bool, then callback and the state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes the call begun by BeginInvoke, with no value to return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke: self, the UnifiedRandom, then the bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);
			}
		}
	}
}
