/*
 * Exposes the invocation, asynchronous and constructor members of several nested Terraria.Main
 * argument and delegate types as static C# events, so that a handler can wrap those members. Each
 * event's add accessor finds the target member by reflection, matching name and exact parameter
 * types, and passes it with the handler to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. The only state involved is whatever
 * HookEndpointManager keeps for each member. For RenderToTargetsEventArgs, the orig_ and hook_
 * delegate types that fix each handler's signature are declared here as well.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawPaladinsShieldEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing wraps the parameterless Invoke of this delegate type: the handler
				/// gets the original as a callable orig and the delegate instance as self.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The empty Type[] picks the zero-argument Invoke overload, and Instance is
					// required because Invoke is an instance member; the reflection lookup runs
					// again on every subscription rather than being cached.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					// Repeats the exact lookup used by add so that Remove is given the same
					// member; the handler passed in should be the same delegate instance that was
					// subscribed.
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				/// <summary>
				/// Hooks the asynchronous start member of the delegate, whose handler can call orig
				/// to begin the original call.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke takes Invoke's parameters followed by a callback and a state
					// object; Invoke here has none, so the signature is just AsyncCallback then
					// object.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Hooks the member that completes an asynchronous call started through
				/// BeginInvoke.
				/// </summary>
				public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// EndInvoke takes a single IAsyncResult, the token that BeginInvoke returned.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawPaladinsShieldBoundaryEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of this delegate type, so a handler runs whenever a delegate
				/// instance of it is created.
				/// </summary>
				public static event OriginalMethodDelegate.hook_ctor ctor
				{
					// The (object, nint) pair is the standard delegate constructor shape, a target
					// object and a native method pointer; GetConstructor is used because
					// constructors are not found by GetMethod.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Unlike the other Invoke hooks in this file, this one targets an Invoke that
				/// takes two Vector2 arguments, and its handler receives both of them.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Both parameter types are the XNA Vector2, written fully qualified; the
					// lookup only succeeds if the order and types match Invoke exactly.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
				}
				/// <summary>
				/// Hooks the asynchronous start of the two-vector Invoke.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Worked signature: Invoke's two parameters (Vector2, Vector2) plus
					// AsyncCallback and object give four entries, in that order.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke does not depend on Invoke's arguments, so its signature matches the
				/// other EndInvoke hooks.
				/// </summary>
				public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Same single IAsyncResult lookup as the other EndInvoke events; only the
					// declaring type differs.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
			/// <summary>
			/// Hooks the parameterless constructor of the outer argument type itself, not of its
			/// nested delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// typeof points at DrawPaladinsShieldBoundaryEventArgs rather than
				// OriginalMethodDelegate, and the empty Type[] selects the no-argument
				// constructor.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Declared without partial, so the hook_ and orig_ delegates its events use are defined
		/// inside this class.
		/// </summary>
		public static class RenderToTargetsEventArgs
		{
			/// <summary>
			/// Groups the hook events for RenderToTargetsEventArgs.OriginalMethodDelegate together
			/// with the delegate types that set their handler signatures.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A handler receives orig_ctor plus the new instance and the two constructor
				/// arguments; it must call orig for the instance to be initialized as normal.
				/// </summary>
				public static event OriginalMethodDelegate.hook_ctor ctor
				{
					// Same (object, nint) constructor lookup as the other delegate ctor hooks,
					// here resolved on RenderToTargetsEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Wraps the zero-argument Invoke; a handler that skips orig stops the original
				/// delegate body from running for that call.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				/// <summary>
				/// The handler must return an IAsyncResult, normally the one obtained from orig,
				/// because callers pass it on to EndInvoke.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Hooks completion of asynchronous calls on this delegate type.
				/// </summary>
				public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				/// <summary>
				/// orig_Invoke has the original Invoke's shape, with the instance made explicit as
				/// the first parameter self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// hook_Invoke is the handler signature: the original first, then the same
				/// arguments that orig takes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns IAsyncResult so that a handler can pass on, or replace, the result
				/// produced by orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// orig_EndInvoke takes the instance and the IAsyncResult to complete, and returns
				/// nothing, like Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler for EndInvoke gets the original plus the same self and result
				/// arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// method is a native-sized integer that holds the method pointer given to the
				/// delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// hook_ctor adds orig in front of the constructor's self, target and pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Hooks the parameterless constructor of RenderToTargetsEventArgs, using the hook_ctor
			/// declared just below rather than the nested one.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The lookup goes on RenderToTargetsEventArgs and an empty Type[], so the nested
				// delegate's two-argument constructor is not matched.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// The outer orig_ctor takes only self, matching a constructor with no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs self);
			/// <summary>
			/// Handler signature for the outer constructor hook: the original constructor and the
			/// instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderToTargetsEventArgs self);
		}
	}
}

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class RenderTilesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of RenderTilesEventArgs.OriginalMethodDelegate with the usual
				/// target and method-pointer arguments.
				/// </summary>
				public static event OriginalMethodDelegate.hook_ctor ctor
				{
					// The (object, nint) lookup on this nested delegate type follows the same
					// pattern as the other ctor hooks.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Only Invoke and the constructor are exposed as events for this delegate type in
				/// this file.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Selects the zero-argument instance Invoke; the hook_Invoke type it uses is
					// the one nested in RenderTilesEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Hooks the parameterless constructor of RenderTilesEventArgs itself.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type[] limits the match to the no-argument constructor; add and remove
				// repeat the same lookup so that both refer to one member.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
