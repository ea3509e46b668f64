/*
 * Declares delegate signatures for intercepting members of several WorldGen event-argument types,
 * and of the OriginalMethodDelegate type nested in each. For each intercepted member there is an
 * orig_ delegate and a hook_ delegate. The orig_ delegate takes the instance (self) and then the
 * member's own parameters. The hook_ delegate takes that orig_ delegate first and then the same
 * parameters, so a handler can call through to the wrapped member or replace it. The classes are
 * static and partial, hold only nested classes and delegate declarations, and keep no state. Every
 * delegate carries EditorBrowsable(Never), which hides it from editor completion lists.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class InvalidTileForPilesOrSpeleothemsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Mirrors the delegate's asynchronous BeginInvoke: x and y are followed by the
				/// completion callback and a caller state object. The IAsyncResult returned is the
				/// handle that EndInvoke later receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns bool because the wrapped delegate's Invoke returns bool, as
				/// orig_Invoke shows. Its result argument is the handle that BeginInvoke produced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Synchronous invocation hook: a handler may call orig(self, x, y) to get the
				/// wrapped delegate's answer, change that answer, or return its own bool without
				/// calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// Constructor hook for the delegate type itself. The object and nint parameters
				/// match the runtime's delegate constructor: a target instance (null for a static
				/// method) and a native pointer to the method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Each orig_ delegate has the matching hook_ signature without the leading orig
				/// parameter, so a hook can forward its own self and arguments unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// Takes self first because the constructor runs on an instance that is already
				/// allocated, and it returns void like any constructor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Hooks the parameterless constructor of the event-arguments class, not of its nested
			/// delegate type; self is the instance being initialised.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs self);
			/// <summary>
			/// Calling this from a hook_ctor runs the wrapped constructor body on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs self);
		}
		public static partial class IsAContainerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same pattern as the coordinate-based hooks, but the wrapped delegate takes a
				/// single global::Terraria.ITile instead of x and y. The global:: prefix is needed
				/// because inside this namespace an unqualified Terraria would bind to
				/// On.HookEvents.Terraria.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);
				/// <summary>
				/// The delegate constructor hook keeps the same object and method-pointer shape
				/// whatever parameters the wrapped Invoke takes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// global:: on the HookEvents type names is needed for the same reason: an unqualified
			/// HookEvents here resolves to the enclosing On.HookEvents namespace, so the signature
			/// would name the wrong type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs self);
		}
		public static partial class IsBackgroundConsideredTheSameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Here the wrapped delegate receives two ints, oldBG and newBG, placed before the
				/// callback and the state object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate self, int oldBG, int newBG, AsyncCallback callback, object @object);
				/// <summary>
				/// As with every EndInvoke hook in this set, the bool comes from the IAsyncResult
				/// and not from fresh arguments, so oldBG and newBG are not available at this
				/// point.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate self, int oldBG, int newBG);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate self, int oldBG, int newBG, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate self, int oldBG, int newBG);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Constructor hook for IsBackgroundConsideredTheSameEventArgs; like the other
			/// event-argument types here, its constructor takes no arguments beyond self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs self);
		}
		public static partial class IsBelowANonHammeredPlatformEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Example: a hook_Invoke that receives x = 10 and y = 20 can return orig(self, 10,
				/// 20) to keep the wrapped result, or call orig(self, 11, 20) to have it evaluate x
				/// = 11 instead. Whatever bool the hook returns is what the caller sees.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate self, int x, int y);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate self, int x, int y);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// The hook receives orig_ctor first, so it chooses whether and when the wrapped
			/// constructor runs, for example before or after its own code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs self);
		}
		public static partial class IsChestRiggedEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// These delegates have the same x, y shape as the pile and platform delegates
				/// above, so a handler for one differs from the others only in its self type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Returning a constant bool here without calling orig replaces the wrapped
				/// delegate's answer for every x and y.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate self, int x, int y);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate self, int x, int y);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs self);
		}
		public static partial class IsFitToPlaceFlowerInEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This wrapped delegate takes a third int, typeAttemptedToPlace, after x and y, so
				/// any call to it must pass all three in that order.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate self, int x, int y, int typeAttemptedToPlace);
				/// <summary>
				/// The constructor signature matches the other OriginalMethodDelegate types: a
				/// target object and a method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// hook_ctor and orig_ctor are paired as elsewhere: the hook gets orig first and
			/// decides whether to run it on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs self);
		}
	}
}
