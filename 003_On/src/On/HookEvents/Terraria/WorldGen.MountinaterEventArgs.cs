/*
 * Exposes runtime detours on nested types under global::HookEvents.Terraria.WorldGen as static C#
 * events: their parameterless constructors, and the constructor, Invoke, BeginInvoke and EndInvoke
 * of each nested OriginalMethodDelegate. Every event's add accessor finds the target member by
 * reflection and passes it with the subscriber to HookEndpointManager.Add. The remove accessor
 * repeats that same lookup and calls HookEndpointManager.Remove. Hooked members come with paired
 * delegate types. orig_X has the target's parameters with the instance moved to the front as self.
 * hook_X takes an orig_X first, so a handler can run or skip the underlying call. The code here
 * declares no fields, so any record of registered hooks is kept by HookEndpointManager.
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System.Collections.Generic;

using static On.HookEvents.Terraria.WorldGen.MountinaterEventArgs;
using static On.HookEvents.Terraria.WorldGen.LakinaterEventArgs;
using static On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs;
using static On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs;


namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class MountinaterEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler shape for detouring Invoke(int i, int j) on
				/// MountinaterEventArgs.OriginalMethodDelegate. self is the delegate instance being
				/// invoked, and orig is the continuation: calling orig(self, i, j) runs the
				/// replaced Invoke, and not calling it skips the call. EditorBrowsable(Never) only
				/// hides these plumbing delegates from IntelliSense and has no effect at runtime.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Handler for BeginInvoke: the same i and j, plus the AsyncCallback and state
				/// object of the standard delegate async pattern. The handler must return an
				/// IAsyncResult itself, usually the one produced by calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for EndInvoke. It receives the IAsyncResult from a BeginInvoke and
				/// returns nothing, matching the void result of Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler shape for the delegate's constructor. A .NET delegate constructor takes
				/// the target object (null for a static method) and a native pointer to the method
				/// to bind.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);


				/// <summary>
				/// The Type array { int, int } selects Invoke by its exact parameter list. self is
				/// not listed because the Instance binding flag already implies a receiver. Public
				/// and NonPublic are both set so visibility does not affect the match, while static
				/// methods are excluded.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }

				/// <summary>
				/// BeginInvoke is matched on four parameter types: the two ints from Invoke
				/// followed by AsyncCallback and object, the order in which the delegate async
				/// pattern appends them.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

				/// <summary>
				/// EndInvoke is matched on a single IAsyncResult parameter. Because Invoke returns
				/// void, the hook delegate for this event is void as well.
				/// </summary>
				public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

				/// <summary>
				/// Continuation passed into hook_Invoke. Calling it runs the next hook in the
				/// chain, or the real Invoke if there is none, with the given self, i and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Continuation for BeginInvoke. Its returned IAsyncResult is what a later
				/// EndInvoke expects to receive.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Continuation for EndInvoke; it completes the asynchronous call that result
				/// identifies.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Continuation for the delegate constructor. Passing a different object or IntPtr
				/// would bind the new delegate to another target or method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// Continuation for the parameterless constructor of MountinaterEventArgs itself.
			/// Because that constructor takes no arguments, self is its only parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs self);
			/// <summary>
			/// Handler shape for that constructor. Calling orig(self) runs the constructor body on
			/// the half-built instance, so code placed after the call sees the fully initialised
			/// object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs self);
		}

		/// <summary>
		/// This class is not partial, so everything it declares is in this body. That includes
		/// constructor events for both MakeWateryIceThingEventArgs and its OriginalMethodDelegate.
		/// </summary>
		public static class MakeWateryIceThingEventArgs
		{
			/// <summary>
			/// Continuation for the parameterless MakeWateryIceThingEventArgs constructor; it takes
			/// only the instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs self);
			/// <summary>
			/// Handler for that constructor. It wraps orig and may run its own code before or after
			/// the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs self);
			/// <summary>
			/// The empty Type array makes GetConstructor pick the parameterless instance
			/// constructor. Add and remove each perform this lookup afresh instead of caching the
			/// ConstructorInfo.
			/// </summary>
			public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
			/// <summary>
			/// Hook surface for the delegate type nested in MakeWateryIceThingEventArgs. Its Invoke
			/// takes (int i, int j), the same shape as the Mountinater variant.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler for Invoke(int i, int j). A handler that does not call orig suppresses
				/// the original invocation completely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Handler for BeginInvoke. Besides i and j it receives the callback and state
				/// object, and it has to supply the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for EndInvoke; it takes the IAsyncResult produced by a matching
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the delegate constructor (object target, IntPtr method). It lets a
				/// subscriber observe or change what each new delegate instance is bound to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);


				/// <summary>
				/// The Invoke lookup uses { int, int }. This array has to agree with the
				/// orig_Invoke parameters after self, or GetMethod will not find the overload.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }

				/// <summary>
				/// BeginInvoke is looked up with { int, int, AsyncCallback, object }, which is
				/// Invoke's parameter list with the async pair appended.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

				/// <summary>
				/// EndInvoke is looked up with { IAsyncResult }. This lookup is identical in shape
				/// across all the OriginalMethodDelegate types here, because it does not depend on
				/// Invoke's parameters.
				/// </summary>
				public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

				/// <summary>
				/// Continuation for Invoke; calling it forwards i and j down the hook chain to the
				/// real method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Continuation for BeginInvoke; it starts the asynchronous call and returns the
				/// IAsyncResult for it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Continuation for EndInvoke; it finishes the call identified by result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Continuation for the delegate constructor; it performs the actual binding of
				/// target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Selects the constructor taking (object, IntPtr), so subscribers run whenever an
				/// instance of this delegate type is created. Because the Instance flag is set,
				/// static constructors are never matched.
				/// </summary>
				public static event OriginalMethodDelegate.hook_ctor ctor { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); } }
			}
		}

		public static partial class LakinaterEventArgs
		{
			/// <summary>
			/// Constructor event for LakinaterEventArgs. The empty Type array again picks the
			/// parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
			public static partial class OriginalMethodDelegate
			{


				/// <summary>
				/// This Invoke is matched on { int, int, double }, one double more than the
				/// Mountinater and MakeWateryIceThing variants. A handler subscribed here must
				/// therefore accept a third double argument after i and j.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double) }, null), value); } }

				/// <summary>
				/// BeginInvoke is matched on { int, int, double, AsyncCallback, object }: the three
				/// Invoke parameters followed by the async pair, five types in all.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

				/// <summary>
				/// EndInvoke is matched on { IAsyncResult } only; the extra double in Invoke does
				/// not change its signature.
				/// </summary>
				public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
				/// <summary>
				/// Delegate-constructor event with (object, IntPtr), the same lookup as the
				/// MakeWateryIceThing variant but on the Lakinater delegate type.
				/// </summary>
				public static event OriginalMethodDelegate.hook_ctor ctor { add { HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); } remove { HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); } }
			}
		}

		public static partial class SonOfLakinaterEventArgs
		{
			/// <summary>
			/// Constructor event for SonOfLakinaterEventArgs. The empty Type array selects its
			/// parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Intercepts creation of SonOfLakinaterEventArgs.OriginalMethodDelegate instances
				/// through the (object, IntPtr) delegate constructor.
				/// </summary>
				public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); } }

				/// <summary>
				/// Invoke is matched on { int, int, double }, the same parameter list as the
				/// Lakinater delegate, so a handler written for one fits the other's shape. The
				/// self type still differs between them.
				/// </summary>
				public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double) }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double) }, null), value); } }
			}
		}
	}
}
