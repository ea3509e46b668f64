/*
 * Declares delegate types that describe hooks around members of matching types under the
 * HookEvents namespace, grouped in one static class per hooked type. Each orig_ delegate restates
 * a member's signature, with the instance made an explicit first parameter named self. Each hook_
 * delegate takes the orig_ delegate of the same member as a leading orig parameter, then the same
 * parameters, and returns the same type. A handler can therefore run, wrap, alter or skip the
 * original call. The nested OriginalMethodDelegate classes hold such delegates for Invoke,
 * BeginInvoke, EndInvoke and the constructor, which are the members every .NET delegate type has.
 * The outer classes hold them for the event-args type's own parameterless constructor.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class SolidTile3_ITileEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Mirrors Invoke on the delegate type that takes one ITile: self is the delegate
				/// being invoked, t is forwarded as given, and the bool is what the caller of
				/// Invoke receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Shape of the event-args type's parameterless constructor; self is the instance under
			/// construction and nothing is returned, so any effect must land on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs self);

			/// <summary>
			/// Handler around that constructor: the constructor body runs only when the handler
			/// calls orig(self), so the handler can act before the call, after it, or in place of
			/// it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs self);
		}

		public static partial class SolidTile3_Int32_Int32EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Finishes a call begun by BeginInvoke: result must be the IAsyncResult that
				/// BeginInvoke returned, and the bool is the value Invoke would give for the same i
				/// and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous call with two int arguments; self is the delegate instance, not an
				/// event-args object, so a hook can tell delegate instances apart as well as see i
				/// and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Creation of this delegate type; its shape is shared by every orig_ctor declared
				/// inside an OriginalMethodDelegate class here, and only the type of self differs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for EndInvoke: it receives the pending IAsyncResult and may replace the
				/// bool the caller gets, for instance by returning false whatever orig(self,
				/// result) yields.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous call; its first argument has the type orig_Invoke of
				/// this class. Example: a body of orig(self, i, j) || i == 0 answers true whenever
				/// i is 0 and otherwise gives the original result, so i = 0, j = 5 gives true even
				/// when orig says false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Parameterless constructor of the Int32_Int32 event-args type, with the new instance
			/// passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs self);

			/// <summary>
			/// Handler around that constructor; if it never calls orig(self), the constructor body
			/// does not run for this instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs self);
		}

		public static partial class SolidTile3_PointEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start for the Point-taking delegate, identical to the int form
				/// except that a single Point p takes the place of i and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// As with the int form, result must come from the matching BeginInvoke, and the
				/// bool mirrors what Invoke returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous Point call; Point is a struct, so p arrives as a copy, and a hook
				/// that changes it before calling orig affects only that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

				/// <summary>
				/// Creation of the Point-taking delegate, with the same target-and-pointer pair as
				/// the other delegate constructors here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler before BeginInvoke with a Point; if it hands orig a different callback,
				/// the caller's own callback is not the one run at completion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for ending the Point call; it can observe or replace the bool before the
				/// caller sees it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous Point call; it may call orig more than once, for
				/// example with p and again with p shifted by one in X, and combine the two
				/// answers.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Parameterless constructor of the Point event-args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs self);

			/// <summary>
			/// Handler around it; normal construction happens only when the handler calls
			/// orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs self);
		}

		public static partial class SolidTileAllowBottomSlopeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for EndInvoke on the same delegate; it passes through or replaces the
				/// bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous AllowBottomSlope call; returning a constant without
				/// calling orig fixes the answer for every i and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Handler around creation of that delegate; its orig takes self, the target object
				/// and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Handler around the AllowBottomSlope event-args constructor, where self is the
			/// instance being created.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs self);
		}

		public static partial class SolidTileAllowLeftSlopeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The four orig_ delegates in this class restate the AllowLeftSlope delegate's
				/// members with self made explicit, and each hook_ delegate below takes the
				/// matching one as its first parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Result side of the asynchronous pair; it takes the IAsyncResult from BeginInvoke
				/// on the same delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous form, taking the same i and j as BeginInvoke but returning the bool
				/// directly.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Delegate creation with a target object and an nint method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler before the asynchronous start; it can change i or j before forwarding
				/// them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for the asynchronous end; it decides the bool that the caller of
				/// EndInvoke sees.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous call. Example: returning !orig(self, i, j) flips
				/// every answer, so a call where the original gives true now yields false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Handler around the delegate's construction, receiving orig_ctor first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Parameterless constructor of the AllowLeftSlope event-args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs self);

			/// <summary>
			/// Handler wrapping that constructor; any work done after orig(self) sees the
			/// constructed instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs self);
		}

		public static partial class SolidTileAllowPlatformTopFrameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for its EndInvoke; result identifies which pending call is being
				/// finished.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous call; it may forward to orig only for some inputs.
				/// For example, it can call orig when j is positive and return false otherwise, so
				/// j = 0 yields false without running the original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Handler around creation of the AllowPlatformTopFrame delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Handler around the AllowPlatformTopFrame event-args constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs self);
		}

		public static partial class SolidTileAllowRightSlopeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start on the AllowRightSlope delegate, the same shape as the
				/// left-slope form apart from the type of self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Asynchronous end, giving back the bool for the call identified by result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous call; because self is explicit, one static handler can serve every
				/// instance of the delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Construction with a bound target and a method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler before the asynchronous start, receiving orig_BeginInvoke first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for the asynchronous end, receiving orig_EndInvoke first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous call; the bool it returns is the result the caller
				/// receives for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Handler around the AllowRightSlope delegate's construction.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Parameterless constructor of the AllowRightSlope event-args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs self);

			/// <summary>
			/// Handler wrapping that constructor, with the instance passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs self);
		}

		public static partial class SolidTileAllowTopSlopeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start on the AllowTopSlope delegate, carrying i, j, the completion
				/// callback and the caller's state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Asynchronous end; its bool matches what the synchronous form would return for
				/// the same arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous AllowTopSlope call taking i and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate self, int i, int j);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for the asynchronous end; it may log or replace the bool taken from
				/// orig(self, result).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous call. Example: returning orig(self, i, j) &amp;&amp;
				/// j &gt; 10 keeps true only where j exceeds 10, so i = 3, j = 4 always yields
				/// false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Handler around creation of the AllowTopSlope delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Parameterless constructor of the AllowTopSlope event-args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs self);

			/// <summary>
			/// Handler wrapping that constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs self);
		}

		public static partial class SolidTileNoAttachEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start on the NoAttach delegate, with the same parameter order as
				/// the other int forms.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Asynchronous end on the NoAttach delegate, returning its bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous NoAttach call with i and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Creation of the NoAttach delegate from a target object and a method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler before the asynchronous start; it may alter i or j on the way to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for the asynchronous end; it can replace the bool taken from orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous NoAttach call; skipping orig means the wrapped logic
				/// does not run for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Handler around construction of the NoAttach delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Parameterless constructor of the NoAttach event-args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs self);

			/// <summary>
			/// Handler wrapping that constructor; orig(self) performs the actual construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs self);
		}

		public static partial class SolidTileNoPlatforms_Int32_Int32EventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Handler before BeginInvoke on the NoPlatforms delegate taking two ints; the
				/// _Int32_Int32 in the class name tells it apart from other overloads of the same
				/// name.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for EndInvoke on the NoPlatforms delegate, passing through or replacing
				/// the bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the synchronous NoPlatforms call; its bool result replaces the
				/// original for that i and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
