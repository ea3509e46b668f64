/*
 * Declares matching pairs of delegate signatures for intercepting members of the nested event-args
 * types under the aliased WorldGen target, and of the OriginalMethodDelegate type nested in each.
 * An orig_ form takes the instance as self followed by the member's own parameters and has its
 * return type. A hook_ form takes that orig_ delegate first, then the same self and parameters,
 * and returns the same type. A handler written against a hook_ type can therefore run code before
 * or after calling orig, pass it altered arguments, or return its own value instead. Most members
 * here have both forms; the types share no state and need no call order among themselves.
 */
using System;
using System.ComponentModel;
using Target = global::HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen {
	public static partial class LavaLayerCavererEventArgs {
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Wraps construction of the inner OriginalMethodDelegate. The object and nint pair
			/// mirrors a delegate constructor: the bound target instance, then a native method
			/// pointer. Forwarding a different pointer to orig changes which method the constructed
			/// delegate will run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.LavaLayerCavererEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Takes only the AsyncCallback and state object after self, because the Invoke it
			/// pairs with has no parameters beyond self. The IAsyncResult it returns is the value
			/// orig_EndInvoke later expects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.LavaLayerCavererEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// The EditorBrowsable Never attribute on every declaration here hides these types from
			/// IDE completion lists. It does not change compilation or use by name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Target.LavaLayerCavererEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Target.LavaLayerCavererEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.LavaLayerCavererEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Intercepts the parameterless constructor of the outer target type. The handler receives
		/// the instance under construction as self, and calling orig(self) is how the target's own
		/// constructor body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.LavaLayerCavererEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.LavaLayerCavererEventArgs self);
	}

	/// <summary>
	/// Groups signatures for a target whose inner delegate takes two int arguments, i and j, and
	/// yields a bool.
	/// </summary>
	public static class LeftEdgeCanBeAttachedToEventArgs {
		public static class OriginalMethodDelegate {
			/// <summary>
			/// Places i and j ahead of callback and state, in the order orig_BeginInvoke expects,
			/// so a handler can forward them positionally. For example, a call with i = 10 and j =
			/// 20 reaches the hook as (orig, self, 10, 20, callback, state).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke returns the same bool that Invoke would. A handler that replaces the
			/// synchronous result in hook_Invoke may need the same treatment here to keep both call
			/// paths consistent.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, Target.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// A handler can return a bool without calling orig at all. When it does call orig, the
			/// bool it gets back is the original result, which it may pass through or override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, Target.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
			/// <summary>
			/// Same (object, nint) constructor shape as the other OriginalMethodDelegate types, but
			/// a distinct delegate type. C# does not let a handler for one be used as the other,
			/// even with identical parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(Target.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(Target.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Constructor pair for the outer target type rather than its inner delegate. The self
		/// passed in is the new event-args instance, not a delegate object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.LeftEdgeCanBeAttachedToEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.LeftEdgeCanBeAttachedToEventArgs self);
	}

	/// <summary>
	/// Groups signatures for a target whose inner delegate is parameterless and returns void. Its
	/// hooks carry only self, plus the callback and state object for the async pair.
	/// </summary>
	public static class LiquidInteractionsCleanupEventArgs {
		public static class OriginalMethodDelegate {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// Returns nothing here, so a handler can only run code around orig_EndInvoke. The
			/// IAsyncResult passed through should be the one produced by the matching BeginInvoke,
			/// as the delegate async pattern requires.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.LiquidInteractionsCleanupEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.LiquidInteractionsCleanupEventArgs self);
	}

	/// <summary>
	/// Same (i, j) parameter shape as LeftEdgeCanBeAttachedToEventArgs, but with void results, so
	/// the EndInvoke and Invoke hooks have no value to replace.
	/// </summary>
	public static class MakeWateryIceThingEventArgs {
		public static class OriginalMethodDelegate {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Target.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, int i, int j);
			/// <summary>
			/// The ctor hook for this inner delegate follows the same rule as the others. Whatever
			/// object and pointer reach orig decide what the delegate is bound to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Target.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Target.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.MakeWateryIceThingEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.MakeWateryIceThingEventArgs self);
	}

	/// <summary>
	/// Parameters are named X and Y here rather than i and j. Only position matters when a handler
	/// calls orig, so an (X, Y) of (5, 7) is forwarded as orig(self, 5, 7).
	/// </summary>
	public static class MarblePileWithStatuesEventArgs {
		public static class OriginalMethodDelegate {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.MarblePileWithStatuesEventArgs.OriginalMethodDelegate self, int X, int Y, AsyncCallback callback, object @object);
			/// <summary>
			/// Returns the bool from the asynchronous call. A handler obtains it by passing the
			/// IAsyncResult to orig and may return a different value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, Target.MarblePileWithStatuesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// As with the other bool-returning Invoke hooks, the handler's return value stands as
			/// the result of the call. It can be computed from orig(self, X, Y) or chosen without
			/// calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, Target.MarblePileWithStatuesEventArgs.OriginalMethodDelegate self, int X, int Y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.MarblePileWithStatuesEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.MarblePileWithStatuesEventArgs.OriginalMethodDelegate self, int X, int Y, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(Target.MarblePileWithStatuesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(Target.MarblePileWithStatuesEventArgs.OriginalMethodDelegate self, int X, int Y);
			/// <summary>
			/// Mirrors orig_ctor in the other inner classes. Self comes first, then the bound
			/// object and the method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.MarblePileWithStatuesEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.MarblePileWithStatuesEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.MarblePileWithStatuesEventArgs self);
	}

	/// <summary>
	/// Another parameterless, void-returning inner delegate. The two ctor signatures after the
	/// inner class cover the outer target type, while those inside it cover the delegate object.
	/// </summary>
	public static class MatureTheHerbPlantsEventArgs {
		public static class OriginalMethodDelegate {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Target.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Receives orig_ctor first, so the handler decides when the delegate's construction
			/// happens relative to its own code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Target.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Target.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.MatureTheHerbPlantsEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.MatureTheHerbPlantsEventArgs self);
	}

	/// <summary>
	/// Same parameterless, void shape as MatureTheHerbPlantsEventArgs, giving hooks nothing to
	/// alter but timing and whether orig runs.
	/// </summary>
	public static class MessageLunarApocalypseEventArgs {
		public static class OriginalMethodDelegate {
			/// <summary>
			/// Only the callback and state object follow self, because Invoke here takes no
			/// arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.MessageLunarApocalypseEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.MessageLunarApocalypseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Target.MessageLunarApocalypseEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.MessageLunarApocalypseEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.MessageLunarApocalypseEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Target.MessageLunarApocalypseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Target.MessageLunarApocalypseEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.MessageLunarApocalypseEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.MessageLunarApocalypseEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.MessageLunarApocalypseEventArgs self);
	}

	/// <summary>
	/// Inner delegate takes i and j and returns void, like MakeWateryIceThingEventArgs and
	/// MountinaterEventArgs.
	/// </summary>
	public static class MineHouseEventArgs {
		public static class OriginalMethodDelegate {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.MineHouseEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.MineHouseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// A handler can forward changed values, for example orig(self, i + 1, j), since orig
			/// accepts any two ints.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Target.MineHouseEventArgs.OriginalMethodDelegate self, int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.MineHouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.MineHouseEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Target.MineHouseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Target.MineHouseEventArgs.OriginalMethodDelegate self, int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.MineHouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.MineHouseEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.MineHouseEventArgs self);
	}

	/// <summary>
	/// This is the only target in this document whose inner delegate returns int. It takes two int
	/// arguments named thisType and otherType.
	/// </summary>
	public static class MossConversionEventArgs {
		public static class OriginalMethodDelegate {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.MossConversionEventArgs.OriginalMethodDelegate self, int thisType, int otherType, AsyncCallback callback, object @object);
			/// <summary>
			/// Returns the int produced by the asynchronous call, which a handler gets by calling
			/// orig with the IAsyncResult that BeginInvoke returned.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, Target.MossConversionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// For thisType = 3 and otherType = 8, the handler receives (orig, self, 3, 8). It can
			/// return orig(self, 3, 8) unchanged, return orig(self, 8, 3) with the arguments
			/// swapped, or return a constant such as 0 without calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, Target.MossConversionEventArgs.OriginalMethodDelegate self, int thisType, int otherType);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.MossConversionEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.MossConversionEventArgs.OriginalMethodDelegate self, int thisType, int otherType, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(Target.MossConversionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(Target.MossConversionEventArgs.OriginalMethodDelegate self, int thisType, int otherType);
			/// <summary>
			/// Constructor signature for the int-returning inner delegate. Its shape is identical
			/// to the void and bool ones, since a delegate's constructor does not depend on its
			/// Invoke signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.MossConversionEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.MossConversionEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.MossConversionEventArgs self);
	}

	public static partial class MountinaterEventArgs {
		/// <summary>
		/// This part of MountinaterEventArgs holds only its inner OriginalMethodDelegate
		/// signatures, which take i and j and return void.
		/// </summary>
		public static class OriginalMethodDelegate {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.MountinaterEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.MountinaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Target.MountinaterEventArgs.OriginalMethodDelegate self, int i, int j);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.MountinaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.MountinaterEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Target.MountinaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Target.MountinaterEventArgs.OriginalMethodDelegate self, int i, int j);
			/// <summary>
			/// Every OriginalMethodDelegate here has an orig_ctor taking self plus the (object,
			/// nint) pair. The same handler body pattern therefore applies to each, though each
			/// hook_ctor remains its own type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.MountinaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
	}
}
