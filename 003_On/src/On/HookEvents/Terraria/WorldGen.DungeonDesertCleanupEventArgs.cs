/*
 * Declares delegate signatures for intercepting the constructors of several Terraria
 * world-generation event-argument types and the constructor, Invoke, BeginInvoke and EndInvoke
 * members of their nested OriginalMethodDelegate delegate types. Each orig_ delegate describes an
 * intercepted member as a call whose first parameter, self, is the instance, followed by that
 * member's own parameters. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same parameters, and returns the same type. A hook can therefore run the intercepted member
 * through orig or skip it and supply its own result. No type here holds state, and warnings are
 * switched off until the restore after the namespace.
 */
#pragma warning disable

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
	{
		public static partial class DungeonDesertCleanupEventArgs
		{
			/// <summary>
			/// Constructor hook for DungeonDesertCleanupEventArgs, which takes no arguments of its
			/// own, so the handler receives only orig and self. EditorBrowsable(Never) hides the
			/// delegate from editor completion lists, but code can still name and use it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs self);
		}

		public static partial class EligibleForSpawnProtectionEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The hook's parameters follow the usual BeginInvoke layout: the wrapped method's
				/// argument (item), then the AsyncCallback and the caller's state object. The
				/// IAsyncResult it returns is the token that must later be passed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool because EndInvoke hands back the result of the call started by
				/// BeginInvoke, and Invoke for this delegate returns bool. A hook must return a
				/// bool even when it does not call orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Whatever bool this hook returns becomes the result of Invoke. For example, with
				/// item w, `return orig(self, w);` keeps the normal answer, while `return false;`
				/// replaces it without running the wrapped method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item);
				/// <summary>
				/// Hook for constructing the delegate itself. The object argument is the target
				/// instance the delegate binds to, and nint method is the native-sized pointer to
				/// the method it will call. The @ prefix is needed only because object is a C#
				/// keyword.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Constructor hook for EligibleForSpawnProtectionEventArgs. The handler gets orig and
			/// self, and calling orig(self) stands for the intercepted initialization.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs self);
		}

		/// <summary>
		/// This class is not partial, so every delegate for it and its nested
		/// OriginalMethodDelegate is declared in this block. Each hook_ below takes the orig_
		/// declared above it.
		/// </summary>
		public static class EmptyLiquidEventArgs
		{
			/// <summary>
			/// Covers the four members every delegate type carries: constructor, Invoke,
			/// BeginInvoke and EndInvoke. Each member gets both an orig_ form and a hook_ form.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The original BeginInvoke shape for this delegate is the tile coordinates x and
				/// y, followed by the completion callback and a state object that is passed through
				/// unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Result type bool matches orig_Invoke below. EndInvoke blocks until the
				/// asynchronous call identified by result finishes and then yields its value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The original synchronous call shape takes self plus the coordinates x and y and
				/// returns bool. The hooks receive this delegate as their orig argument.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// Original delegate constructor shape: target object (null for a static method)
				/// plus the native method pointer. This matches the constructor that every delegate
				/// type exposes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Wraps orig_EndInvoke. The result token must be the one produced by the matching
				/// BeginInvoke, so a hook that alters it before calling orig pairs it with a
				/// different call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Wraps orig_Invoke. For example, a hook called with (orig, self, 10, 20) can
				/// return orig(self, 10, 20) unchanged, or return its own bool for that tile.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// Wraps the delegate constructor. The hook sees the target and method pointer
				/// before the delegate is bound and can forward different ones to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// The original constructor shape for EmptyLiquidEventArgs takes no arguments beyond
			/// the instance being initialized.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs self);
			/// <summary>
			/// Hook for that constructor. Code placed before orig(self) runs before the instance is
			/// initialized, and code placed after it sees the initialized state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs self);
		}

		public static partial class EmptyTileCheckEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The argument order is startX, endX, startY, endY, ignoreID, which gives the
				/// horizontal range first and then the vertical range. All five are int, so
				/// swapping endX and startY while forwarding would still compile.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate self, int startX, int endX, int startY, int endY, int ignoreID, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool because Invoke for this delegate does. The result carried by result
				/// comes from the BeginInvoke call shown above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Same five int arguments as BeginInvoke, without the callback and state. A hook
				/// that changes ignoreID or the range before calling orig changes what the original
				/// check sees.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate self, int startX, int endX, int startY, int endY, int ignoreID);
				/// <summary>
				/// Delegate construction hook with the same object/nint pair as the other
				/// OriginalMethodDelegate types.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Constructor hook for EmptyTileCheckEventArgs, which has no arguments beyond self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs self);
		}

		public static partial class FillWallHolesInAreaEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The area is an XNA Rectangle, a struct passed by value. Changing the copy inside
				/// a hook before calling orig affects only what orig receives, not the caller's
				/// variable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void because Invoke for this delegate returns nothing. EndInvoke here
				/// only waits for completion and rethrows nothing new of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The original synchronous form takes the rectangle and returns nothing, so any
				/// effect has to happen through side effects rather than a return value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
				/// <summary>
				/// Original constructor shape for this delegate type: target object and native
				/// method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook form of BeginInvoke. After orig it repeats the rectangle, callback and
				/// state in the same order as orig_BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void hook for EndInvoke. Skipping orig means the caller never waits on the
				/// asynchronous call identified by result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Void hook for Invoke. Because nothing is returned, not calling orig simply
				/// suppresses the original work for worldCoordsArea.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
				/// <summary>
				/// Hook for constructing the delegate from a target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Original constructor shape for FillWallHolesInAreaEventArgs: self only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs self);
			/// <summary>
			/// Hook for that constructor, receiving orig_ctor and the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs self);
		}

		public static partial class FillWallHolesInColumnEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Column form: a single x with a vertical range startY to endY, then the callback
				/// and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, int x, int startY, int endY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns int, matching orig_Invoke below. This is the value produced by the
				/// asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original synchronous call for a column returns an int. Hooks must produce one as
				/// well.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, int x, int startY, int endY);
				/// <summary>
				/// Original delegate constructor shape: target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook form of BeginInvoke with the same x, startY, endY, callback and state after
				/// orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, int x, int startY, int endY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns int. A hook that skips orig has to supply the int itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Returns int. For example, a hook called with x 5, startY 100 and endY 200 can
				/// return orig(self, 5, 100, 200) or any other int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, int x, int startY, int endY);
				/// <summary>
				/// Delegate construction hook, same shape as its siblings.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Original constructor shape for FillWallHolesInColumnEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs self);
			/// <summary>
			/// Hook for that constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs self);
		}

		public static partial class FillWallHolesInSpotEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Spot form: origin coordinates plus maxWallsThreshold, all int, followed by the
				/// callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, int originX, int originY, int maxWallsThreshold, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool, matching orig_Invoke for this delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original synchronous call returning bool for the origin point and threshold.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, int originX, int originY, int maxWallsThreshold);
				/// <summary>
				/// Original delegate constructor shape.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook form of BeginInvoke. The three ints must be forwarded in origin-X,
				/// origin-Y, threshold order, because all three share one type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, int originX, int originY, int maxWallsThreshold, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// bool hook for EndInvoke, paired with the result from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// bool hook for Invoke. Passing a different maxWallsThreshold to orig changes the
				/// limit the original call receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, int originX, int originY, int maxWallsThreshold);
				/// <summary>
				/// Delegate construction hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Original constructor shape for FillWallHolesInSpotEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs self);
			/// <summary>
			/// Hook for that constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs self);
		}

		public static partial class FindAnyHomelessTownNPCEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Original BeginInvoke shape: the includeGuide flag, then the callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate self, bool includeGuide, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook form of BeginInvoke, taking orig and then the same flag, callback and
				/// state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate self, bool includeGuide, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns int, the value of the finished asynchronous call for this delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Returns int for the given includeGuide flag. A hook can call orig with the flag
				/// flipped to change which case the original call handles.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate self, bool includeGuide);
				/// <summary>
				/// Delegate construction hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Constructor hook for FindAnyHomelessTownNPCEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs self);
		}

		public static partial class FindLowestCloudEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The wrapped call has no arguments, so BeginInvoke takes only the callback and
				/// state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns int, matching orig_Invoke below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original synchronous form takes only self and returns an int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Original delegate constructor shape.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook form of BeginInvoke: orig, self, callback and state, with nothing else to
				/// forward.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// int hook for EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// int hook for Invoke. With no arguments, a hook can only pass or replace
				/// orig(self)'s result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Delegate construction hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Original constructor shape for FindLowestCloudEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs self);
			/// <summary>
			/// Hook for that constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs self);
		}

		public static partial class FindNPCLookingForHomeThatCanMoveInEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Original BeginInvoke shape: npcType, then the callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self, int npcType, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook form of BeginInvoke with the same npcType, callback and state after orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self, int npcType, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns int, the result of the asynchronous call started above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Returns int for the given npcType. Forwarding a different npcType to orig
				/// changes which type the original call considers.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self, int npcType);
				/// <summary>
				/// Delegate construction hook, the last declaration before warnings are restored.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}

#pragma warning restore
