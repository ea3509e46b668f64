#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 1570
#pragma warning disable 1587


namespace On.HookEvents.Terraria {
	/* Types */

	public static partial class Main {
		#region Classes

		public static partial class DebugCameraPanEventArgs {
#region Methods
#region OriginalMethodDelegates
#region Constructors
#endregion

			#endregion
			#region HookDelegates

			/// <summary>
			/// Constructor hook for DebugCameraPanEventArgs. The wrapped constructor takes no
			/// arguments besides the instance, so the hook receives only orig and self, and orig is
			/// its only way to reach the wrapped constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DebugCameraPanEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs self);
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class Debug_PrettifyMapEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
#region Constructors
#endregion
#region Methods

				#endregion
				#region HookDelegates

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Gets the IAsyncResult that the paired BeginInvoke returned. It returns void
				/// because this delegate's Invoke produces no value to collect.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Hook for the synchronous call. Apart from orig and self there are no parameters,
				/// so the wrapped delegate takes no arguments and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
			}

			#endregion
			#region HookDelegates

			/// <summary>
			/// Hooks the parameterless constructor of Debug_PrettifyMapEventArgs, so a hook sees
			/// each instance as it is built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs self);
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class DedServEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
#region Constructors
#endregion
#region Methods

				#endregion
				#region HookDelegates

				/// <summary>
				/// BeginInvoke hook for the DedServ delegate type. Whatever IAsyncResult the hook
				/// returns is the value callers later hand to EndInvoke, so returning orig's result
				/// keeps the pair matched.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes the asynchronous call started by the BeginInvoke hook above. It
				/// returns void, in line with the parameterless, void Invoke declared below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous Invoke hook: the wrapped call takes nothing but self, and the hook
				/// decides whether orig runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
			}

			#endregion
			#region HookDelegates

			/// <summary>
			/// Constructor hook for DedServEventArgs. Its shape matches the other parameterless
			/// event-argument constructor hooks in this file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DedServEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DedServEventArgs self);
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class DedServ_SeedFlagsMenuEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
#region Constructors
#endregion
#region Methods

				#endregion
				#region HookDelegates

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Takes the IAsyncResult from the matching BeginInvoke. The result must come from
				/// the same delegate instance's BeginInvoke for the pair to line up.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous hook for the parameterless, void delegate call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Hook on delegate construction with the target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
			}

			#endregion
			#region HookDelegates

			/// <summary>
			/// Instance constructor hook for DedServ_SeedFlagsMenuEventArgs. It receives orig and
			/// self only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs self);
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class DisplayAndGetFakeItemEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
#region Constructors

				#endregion
				#region Methods

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.ItemRarityColor color, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The Item that an asynchronous DisplayAndGetFakeItem call produces is returned
				/// here, not from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Item orig_EndInvoke(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous original call: given a rarity color, it returns an Item.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Item orig_Invoke(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.ItemRarityColor color);

				#endregion
				#region HookDelegates

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.ItemRarityColor color, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns Item, so a hook can inspect or substitute the Item that orig's EndInvoke
				/// yields for the given IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Item hook_EndInvoke(global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous hook that gets the color and must return an Item. It can call orig
				/// with the same or a different color, or build its own result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Item hook_Invoke(global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.ItemRarityColor color);

				/// <summary>
				/// Delegate construction hook for the DisplayAndGetFakeItem delegate type, taking
				/// the target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
			}

			#endregion
			#region HookDelegates

			/// <summary>
			/// Constructor hook for DisplayAndGetFakeItemEventArgs with no arguments besides the
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs self);
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class DoDebugFunctionsEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
				#region Constructors

				/// <summary>
				/// Original constructor shape: the same parameters as hook_ctor below without the
				/// leading orig. This is the type that hook_ctor receives as orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
				#region Methods

				/// <summary>
				/// Original async start for DoDebugFunctions: only the callback and state object
				/// follow self, because Invoke takes no arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Original async completion. It returns void because orig_Invoke returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Original synchronous call, taking only the delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate self);

				#endregion
				#region HookDelegates

				/// <summary>
				/// Receives orig_BeginInvoke from above as orig. The IAsyncResult it returns is
				/// what a caller later passes to the EndInvoke hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Hook over orig_EndInvoke. The result parameter is the IAsyncResult from the
				/// BeginInvoke side.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Hook over orig_Invoke. Calling orig(self) runs the wrapped delegate call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Hook over orig_ctor, forwarding the target object and method pointer when it
				/// calls orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
			}

			#endregion
			#region HookDelegates

			/// <summary>
			/// Constructor hook for DoDebugFunctionsEventArgs. Its orig parameter is the orig_ctor
			/// declared just below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs self);

			#endregion
			#region OriginalMethodDelegates

			/// <summary>
			/// Original constructor shape for DoDebugFunctionsEventArgs: only self, matching what
			/// hook_ctor above passes to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs self);

			#endregion
			#endregion
		}

		public static partial class DoDrawEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
#region Constructors

				#endregion
				#region Methods

				/// <summary>
				/// Original async start for DoDraw. The GameTime argument comes first, then the
				/// callback and state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Original async completion for DoDraw. It returns void, matching orig_Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Original synchronous DoDraw call that takes the instance and an XNA GameTime.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);

				#endregion
				#region HookDelegates

				/// <summary>
				/// Hook on the async start. A hook can pass orig a different GameTime than the one
				/// it received.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Hook on completing an asynchronous DoDraw call, given the IAsyncResult from
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous DoDraw hook. It receives the GameTime and runs the wrapped call only
				/// through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);

				#endregion
			}
#endregion
#region HookDelegates
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class DoDraw_DrawNPCsBehindTilesEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
#region Constructors
#endregion
#region Methods

				#endregion
				#region HookDelegates

				/// <summary>
				/// Async start hook for DoDraw_DrawNPCsBehindTiles's delegate type. It has no
				/// arguments of its own, only callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Async completion hook. It is void because the wrapped call has no return value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous hook for the parameterless call on DrawNPCsBehindTiles.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Hooks creation of that delegate from a target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
			}

			#endregion
			#region HookDelegates

			/// <summary>
			/// Constructor hook for DoDraw_DrawNPCsBehindTilesEventArgs, receiving orig and the new
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs self);
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class DoDraw_DrawNPCsOverTilesEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
#region Constructors
#endregion
#region Methods

				#endregion
				#region HookDelegates

				/// <summary>
				/// Async start hook for the DrawNPCsOverTiles delegate. It has the same shape as
				/// the behind-tiles one above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Async completion hook for DrawNPCsOverTiles, taking the IAsyncResult from its
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous hook for DrawNPCsOverTiles. It takes only orig and self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate construction hook for DrawNPCsOverTiles, with a target object and
				/// method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
			}

			#endregion
			#region HookDelegates

			/// <summary>
			/// Constructor hook for DoDraw_DrawNPCsOverTilesEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs self);
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class DoDraw_Tiles_NonSolidEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
#region Constructors
#endregion
#region Methods

				#endregion
				#region HookDelegates

				/// <summary>
				/// Async start hook for DoDraw_Tiles_NonSolid's delegate. The returned IAsyncResult
				/// is what later reaches its EndInvoke hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Async completion hook for Tiles_NonSolid. It is void, like its Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous hook for the parameterless Tiles_NonSolid call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate construction hook for Tiles_NonSolid.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion
			}

			#endregion
			#region HookDelegates

			/// <summary>
			/// Constructor hook for DoDraw_Tiles_NonSolidEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs self);
#endregion
#region OriginalMethodDelegates

			#endregion
			#endregion
		}

		public static partial class DoDraw_Tiles_SolidEventArgs {
			#region Methods
			#region OriginalMethodDelegates

			public static partial class OriginalMethodDelegate {
				#region HookDelegates

				/// <summary>
				/// Async start hook for DoDraw_Tiles_Solid's delegate, taking a callback and state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Async completion hook for Tiles_Solid. The result must be the IAsyncResult that
				/// the BeginInvoke above returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				#endregion
			}

			#endregion
			#endregion
		}
		#endregion
	}
}
