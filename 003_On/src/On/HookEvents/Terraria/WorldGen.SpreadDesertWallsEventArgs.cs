#pragma warning disable IDE0060
#pragma warning disable IDE0305 // Collection initialization can be simplified

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class SpreadDesertWallsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents SpreadDesertWallsEventArgs
			/// type; its orig_ctor is declared just below, which C# allows. The global:: prefix on
			/// self's type is required: inside namespace On.HookEvents.Terraria, an unqualified
			/// HookEvents binds to On.HookEvents, and WorldGen.SpreadDesertWallsEventArgs would
			/// then name this container class instead of the event-args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.SpreadDesertWallsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs self);

			/// <summary>
			/// The constructor is shaped as a void method over self; nothing follows self because
			/// the targeted constructor takes no arguments of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs self);
		}

		public static partial class SpreadGrassEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate self, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke takes the IAsyncResult that BeginInvoke handed out and yields what
				/// Invoke would return; Invoke here is void, so EndInvoke and this hook are void
				/// too.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Hook over a synchronous call: the parameters after self are the i, j, dirt,
				/// grass, repeat and color the caller supplied. Because orig is one of its inputs,
				/// a body can inspect them, pass changed values on to orig, or return without
				/// calling it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate self, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// This is the type the hook_BeginInvoke above receives as orig. The IAsyncResult
				/// it returns is the token that must later go to EndInvoke on the same delegate to
				/// finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate self, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Takes the IAsyncResult from orig_BeginInvoke and is void because the matching
				/// Invoke returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Parameter order must stay identical to hook_Invoke after its orig slot, since a
				/// hook forwards its own arguments to this delegate position by position.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate self, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents SpreadGrassEventArgs type,
			/// pairing with orig_ctor below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.SpreadGrassEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs self);

			/// <summary>
			/// The constructor shape takes only self because the targeted constructor has no
			/// parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs self);
		}

		public static partial class SpreadGrassWallsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void, like the Invoke it completes; the result argument must be the one produced
				/// by the matching BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A body sees wallDist, i and j as passed and may forward them to orig unchanged
				/// or altered, in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Same parameter list as hook_BeginInvoke above without its leading orig; keeping
				/// the two in step lets a hook call orig with its own arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Void synchronous form taking self, wallDist, i and j, matching hook_Invoke's
				/// tail.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents SpreadGrassWallsEventArgs
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.SpreadGrassWallsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs self);
		}

		public static partial class SquareTileFrameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// SquareTileFrame and SquareWallFrame take the same i, j and resetFrame
				/// parameters. Their delegates are still distinct types, so one cannot be assigned
				/// to the other without wrapping it in a lambda or a new delegate instance. With
				/// resetFrame added to self, i and j, BeginInvoke has six parameters and this hook
				/// seven.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void because the SquareTileFrame Invoke is void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// resetFrame reaches orig unchanged unless the hook body passes its own value in
				/// its place.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame);

				/// <summary>
				/// Receives self, i, j and resetFrame followed by the callback and state object, in
				/// the same order as the hook above minus orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous form over self, i, j and resetFrame.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents SquareTileFrameEventArgs
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.SquareTileFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs self);
		}

		public static partial class SquareWallFrameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same shape as the SquareTileFrame delegates but a separate type tied to
				/// SquareWallFrame, so hooks for tile framing and wall framing cannot be swapped
				/// for one another.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The i, j and resetFrame arguments follow self exactly as in the SquareTileFrame
				/// hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Void synchronous form over self, i, j and resetFrame.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents SquareWallFrameEventArgs
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.SquareWallFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs self);
		}

		public static partial class StartHardmodeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate self, bool force, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook sees the force flag and can forward it, flip it, or not call orig; the
				/// delegate returns nothing, so no result has to be produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate self, bool force);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate self, bool force, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous form taking only self and force.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate self, bool force);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents StartHardmodeEventArgs
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.StartHardmodeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs self);
		}

		public static partial class StartImpendingDoomEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate self, int countdownTime, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook can pass a different countdownTime to orig, for example doubling a
				/// caller's 60 to 120, since it controls the argument it forwards.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate self, int countdownTime);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate self, int countdownTime, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous form over self and countdownTime.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate self, int countdownTime);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents StartImpendingDoomEventArgs
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.StartImpendingDoomEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs self);
		}

		public static partial class StartMeteorShowerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// With only orig and self, a hook can decide whether the call proceeds but has no
				/// arguments to change.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate self);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents StartMeteorShowerEventArgs
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.StartMeteorShowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs self);
		}

		public static partial class StartRoomCheckEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// feedback is typed as the IRoomCheckFeedback interface, so any implementation can
				/// be passed, and nothing in these signatures rules out null. It sits after x and y
				/// and before the async callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke returns bool because Invoke does; the value this hook returns is what
				/// the caller of EndInvoke receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Invoke returns bool, so a hook can return orig's result as is, change it, or
				/// return its own value without calling orig. In that last case it must still
				/// choose true or false itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes an asynchronous call started with orig_BeginInvoke and hands back its
				/// bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous form returning bool over self, x, y and feedback.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents StartRoomCheckEventArgs
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.StartRoomCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs self);
		}

		public static partial class StatueEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// paint is a byte, so only values 0 to 255 fit. A hook that computes a replacement
				/// in int arithmetic must cast it back, and an unchecked cast keeps only the low
				/// eight bits; for example 300 becomes 44.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.StatueEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, int x, int y, byte paint, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns the bool produced by the matching Invoke, unchanged unless the hook
				/// substitutes its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.StatueEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Bool-returning hook over x, y and paint; returning without calling orig means
				/// the caller sees only the hook's own value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.StatueEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, int x, int y, byte paint);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.StatueEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, int x, int y, byte paint, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous form over self, x, y and paint, returning bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, int x, int y, byte paint);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Hook for the parameterless constructor of the HookEvents StatueEventArgs type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.StatueEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.StatueEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StatueEventArgs self);
		}

		public static partial class StatueStyleToItemEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}
