/*
 * Exposes MonoMod hook points for constructors and delegate methods of the event-argument classes
 * in HookEvents.Terraria.Main and of their nested OriginalMethodDelegate delegate types. For a
 * hooked member, an orig_ delegate gives the target's signature with the instance passed
 * explicitly as the first parameter, self. A matching hook_ delegate gives the handler's
 * signature: the orig_ callback first, then the same parameters. Subscribing to a static event
 * here resolves the target constructor or method by reflection, using its name and exact parameter
 * types, and hands it with the handler to HookEndpointManager.Add. Unsubscribing resolves the same
 * member and passes both to HookEndpointManager.Remove. The handler decides whether and when to
 * call orig, so it can run code around the target, change its arguments or replace its result.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.Graphics.Shaders;
using Terraria.GameContent.NetModules;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace On.HookEvents.Terraria
{
	using global::MonoMod.Cil;
	using System;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Reflection.Emit;
	using OTAPI;
	using global::Terraria;
	using global::System.ComponentModel;

	public static partial class Main
    {
		public static partial class DrawWOFTongueToPlayerEventArgs
		{
            /// <summary>
            /// Shape of the event-args constructor as the hook system sees it. The instance being
            /// built is the only argument, so a handler calls this with self to run the original
            /// constructor body. EditorBrowsable Never keeps these plumbing delegates out of
            /// IntelliSense without changing how they can be used.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs self);

            /// <summary>
            /// Handler shape for that constructor. A constructor returns nothing, so the handler
            /// can only affect the outcome by calling or skipping orig and by changing self before
            /// or after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The nested delegate type's Invoke takes one int. In the orig_ form the delegate
				/// instance itself comes first as self, so calling orig(self, i) performs the
				/// ordinary delegate call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate self, int i);
				/// <summary>
				/// BeginInvoke follows the standard delegate asynchronous pattern: the Invoke
				/// arguments, then an AsyncCallback and a state object. It returns the IAsyncResult
				/// that is later handed back to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes only the IAsyncResult here because Invoke returns void and has
				/// no ref parameters, so there is nothing to carry back from the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate types are constructed from an object and a native-sized integer. The
                /// object is the bound target instance, and the nint identifies the method to call.
                /// A handler receives both and may pass different values on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for Invoke. Returning without calling orig(self, i) means the delegate's
                /// method does not run. Calling it with a different i changes what the method sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// The handler must return an IAsyncResult. Whatever it returns is what the caller
                /// later passes to EndInvoke, so the value is normally the one obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke. It gets the same IAsyncResult the caller holds and
                /// returns nothing, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Adding a handler looks up EndInvoke among public and non-public instance
                /// methods, matching a single IAsyncResult parameter, and registers it with
                /// HookEndpointManager. Removing repeats the identical lookup, so the same handler
                /// is detached from the same method. The reflection call runs on every add and
                /// every remove rather than being cached.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
		}

		/// <summary>
		/// Hook points for quickAlphaEventArgs: its own parameterless constructor, plus the
		/// constructor, Invoke, BeginInvoke and EndInvoke of its nested delegate type, which maps a
		/// Color and a float to a Color.
		/// </summary>
		public static class quickAlphaEventArgs
		{
            /// <summary>
            /// The original parameterless constructor with the instance made explicit. Calling it
            /// with self runs the real constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.quickAlphaEventArgs self);

            /// <summary>
            /// Handler for that constructor. It receives orig and the new instance, and can set
            /// state on self before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.quickAlphaEventArgs self);

			/// <summary>
			/// An empty Type array selects the parameterless instance constructor, so a handler
			/// attaches only to that constructor and never to an overload with parameters. Public
			/// and NonPublic flags let the lookup find the constructor whatever its access level.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

			/// <summary>
			/// Hooks on the delegate type nested in quickAlphaEventArgs. The delegate's Invoke
			/// takes oldColor and Alpha and returns a Color, and the four delegate members are each
			/// hookable below.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The standard delegate constructor, taking the bound object and the method handle
				/// as a native-sized integer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke returns the Color produced by the delegate's method. In this orig_ form
				/// the value it returns is the original's result, which a handler may keep or
				/// replace.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
				/// <summary>
				/// The asynchronous start takes the same oldColor and Alpha followed by the
				/// callback and state object. The Color result is only available later through
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color oldColor, float Alpha, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns Color because it delivers the Invoke result once the
				/// asynchronous call finishes. It takes only the IAsyncResult, since Invoke has no
				/// ref parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for the delegate constructor. It sees the object and nint exactly as
                /// passed to the constructor and decides what orig receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler's return value becomes the Color the caller gets. For example,
                /// returning orig(self, oldColor, Alpha) keeps the original behaviour, while
                /// passing a different Alpha into orig alters the computed colour without touching
                /// the delegate's method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
                /// <summary>
                /// Handler for the asynchronous start. It returns the IAsyncResult that the caller
                /// will later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color oldColor, float Alpha, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke. Whatever Color it returns is what the asynchronous caller
                /// receives as the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The constructor is found by its two parameter types, object then nint, in that
                /// order. typeof(nint) is the same type as IntPtr, so this matches the
                /// runtime-provided delegate constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke is resolved by name and by the exact sequence Color, float. Swapping the
                /// order or changing a type would match no method, so the lookup would find
                /// nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value); }
                /// <summary>
                /// BeginInvoke is matched by four types: Color, float, AsyncCallback and object.
                /// Add and Remove use the identical lookup, so the handler leaves the same endpoint
                /// it joined.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter. A handler attached
                /// here can replace the Color returned to the asynchronous caller.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
		}

		/// <summary>
		/// Hook points for DrawItem_GetBasicsEventArgs and its nested delegate type. That
		/// delegate's Invoke returns void and reports texture, frame and glowmaskFrame through ref
		/// parameters, which shapes every signature below.
		/// </summary>
		public static class DrawItem_GetBasicsEventArgs
		{
            /// <summary>
            /// The parameterless event-args constructor with the instance made explicit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs self);

            /// <summary>
            /// Handler for that constructor. It receives orig and self and can adjust self around
            /// the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs self);

			/// <summary>
			/// The empty Type array binds to the parameterless instance constructor only. Add and
			/// Remove perform the same lookup so that unsubscribing finds the registered hook.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

			/// <summary>
			/// Hooks for the delegate nested in DrawItem_GetBasicsEventArgs, covering its
			/// constructor, Invoke and the asynchronous pair.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The standard delegate constructor: the bound object and the method handle as
				/// nint.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke takes an Item and a slot number as inputs and three ref values. Results
				/// come back through the refs rather than a return value, so the caller reads
				/// texture, frame and glowmaskFrame after the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int slot, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
				/// <summary>
				/// BeginInvoke keeps the three ref parameters in the same positions, followed by
				/// the callback and state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int slot, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The three ref parameters are repeated ahead of the IAsyncResult, so their final
				/// values can be written back to the caller when the asynchronous call is
				/// completed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for the delegate constructor. It may pass a different object or method
                /// handle to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for Invoke. Values assigned to texture, frame or glowmaskFrame before
                /// calling orig become the original's inputs, and values assigned after orig
                /// returns are what the caller finally sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int slot, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
                /// <summary>
                /// Handler for BeginInvoke. It carries the same ref parameters and must return the
                /// IAsyncResult the caller will pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int slot, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke. Writing to the ref parameters after orig returns changes
                /// the values the asynchronous caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture, ref global::Microsoft.Xna.Framework.Rectangle frame, ref global::Microsoft.Xna.Framework.Rectangle glowmaskFrame, global::System.IAsyncResult result);

                /// <summary>
                /// Looks up the delegate constructor with parameter types object then nint among
                /// public and non-public instance constructors, then registers or removes the
                /// handler on it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// ref parameters must be described with MakeByRefType. Here the five types are
                /// Item, int, Texture2D&amp;, Rectangle&amp;, Rectangle&amp;. Listing plain
                /// Texture2D or Rectangle would match no Invoke, because by-ref and by-value types
                /// differ.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value); }
                /// <summary>
                /// BeginInvoke is matched by seven types: the five Invoke types, with the same
                /// three made by-ref, followed by AsyncCallback and object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is matched by four types: the three by-ref values in order, then
                /// IAsyncResult last, as in the orig_EndInvoke shape above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }
		}

		public static partial class DrawItem_AnimateSlotEventArgs
		{
			/// <summary>
			/// Attaches handlers to the parameterless instance constructor of
			/// DrawItem_AnimateSlotEventArgs. The hook_ctor type named in the event fixes the
			/// handler's shape, and removal repeats the same constructor lookup.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

			public static partial class OriginalMethodDelegate
			{
                /// <summary>
                /// The nested delegate's constructor is found by the object and nint parameter
                /// pair, the same pattern used for the other delegate types in this class.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke on this delegate takes three ints, matched positionally as int, int, int.
                /// A method with a different count or different parameter types would not be
                /// selected, and Add and Remove use the identical lookup.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            }
		}

    }
}
