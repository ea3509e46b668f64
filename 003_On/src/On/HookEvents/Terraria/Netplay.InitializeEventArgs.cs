/*
 * Exposes static events that attach detours to the constructors and delegate methods of the
 * Netplay event-argument types and of their nested OriginalMethodDelegate delegate types. Each add
 * accessor finds the target constructor or method by reflection, matching instance members of any
 * visibility by exact parameter types, and passes it with the subscriber to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove with the delegate it is given. A hook_ delegate is the shape of a
 * subscriber: it receives an orig_ delegate that runs the unhooked code, the instance as self, and
 * the target's own arguments, and it returns the target's result. No state is kept in these
 * classes, since registrations are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Netplay
	{
		public static partial class InitializeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler shape for the delegate type's own constructor. Its object and nint
				/// arguments are the target instance and the function pointer that every delegate
				/// constructor takes, and calling orig with them runs the normal construction.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler shape for the parameterless void Invoke. A handler that returns without
				/// calling orig keeps the wrapped delegate's target from running at all.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The IAsyncResult a BeginInvoke handler returns is what the caller receives. A
				/// handler that skips orig must therefore supply its own result, and that result is
				/// what a later EndInvoke call will be given.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes only the IAsyncResult, because the delegate's Invoke has no
				/// by-ref or out parameters to hand back.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// The orig_ signatures below describe the unhooked members as they reach a
				/// handler. Each one matches its hook_ counterpart with the leading orig parameter
				/// dropped, so a handler can forward its arguments unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Subscribing attaches the handler to BeginInvoke(AsyncCallback, object) on the
				/// delegate type. The Type array must match that signature exactly, or GetMethod
				/// finds nothing and returns null.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Public, NonPublic and Instance together let the lookup find the member
						// whatever its visibility, while static members are left out. The null
						// binder and null modifiers mean the parameter types alone pick the
						// overload.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						// Remove repeats the identical lookup so that it addresses the same method
						// the add accessor registered against, and it passes the handler being
						// unsubscribed.
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
				/// <summary>
				/// Subscribing attaches the handler to EndInvoke, which is looked up by its single
				/// IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The handler goes in as a hook_EndInvoke, so its parameter list must line
						// up with EndInvoke's, plus the leading orig and self.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
					}
				}
			}
			/// <summary>
			/// Handler shape for the args type's constructor. The constructor has no parameters, so
			/// a handler receives only orig and the new instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InitializeEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InitializeEventArgs self);
		}
		public static partial class UpdateInMainThreadEventArgs
		{
			/// <summary>
			/// Subscribing attaches the handler to the parameterless instance constructor. The
			/// empty Type array is what selects that overload.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The delegate is handed over as a hook_ctor, so it is called with orig and
					// the instance being built.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Unsubscribing performs the same constructor lookup as the add accessor, so
					// both target the same constructor.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Hooks the delegate type's (object, nint) constructor, the one used whenever a
				/// method group or lambda is turned into this delegate type.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// typeof(nint) matches the native-int function-pointer parameter of a
						// delegate constructor.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}
				/// <summary>
				/// Hooks the parameterless Invoke, the empty Type array matching its lack of
				/// arguments. Every call through this delegate type is routed through the handler.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke(AsyncCallback, object). Since Invoke takes no arguments, the
				/// callback and the state object are its only parameters.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, found by its single IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
					}
				}
			}
			/// <summary>
			/// Constructor handler for the args type. It receives only orig and self, because the
			/// constructor takes no parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs self);
		}
		/// <summary>
		/// Declared without partial, so all of this wrapper's members must appear in this one
		/// declaration.
		/// </summary>
		public static class UpdateDataRatesEventArgs
		{
			public static event hook_ctor ctor
			{
				add
				{
					// Looks up the parameterless instance constructor of the args type.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Non-partial as well, so the hook_ and orig_ delegates that its events use are all
			/// declared directly inside it.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Hooks the (object, nint) delegate constructor, whose arguments are the target
				/// instance and the function pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}
				/// <summary>
				/// Hooks the parameterless Invoke. A handler that skips orig suppresses the wrapped
				/// call.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke(AsyncCallback, object), whose result comes from the handler's
				/// return value.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke(IAsyncResult), which is paired with the IAsyncResult that
				/// BeginInvoke produced.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
					}
				}
			}
			/// <summary>
			/// The handler shape for the constructor: orig plus the instance, since the constructor
			/// has no parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs self);
		}
		public static partial class GetSectionXEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of GetSectionXEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate's (object, nint) constructor, found by the same two-parameter
				/// lookup that the other OriginalMethodDelegate types use.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}
				/// <summary>
				/// Unlike the other Invoke lookups, this one passes a single int in the Type array.
				/// The lookup only succeeds if this delegate's Invoke takes exactly one int.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The hook_Invoke attached here must therefore accept that int after orig
						// and self.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
					}
				}
				/// <summary>
				/// For delegate types, BeginInvoke puts the Invoke parameters first and then the
				/// callback and the state object. That gives int, AsyncCallback, object here.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// If the Type array order changed, GetMethod would match nothing and would
						// return null.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke still takes only the IAsyncResult, because the int is passed by value
				/// and produces no output parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
					}
					remove
					{
						// Remove repeats the add accessor's EndInvoke lookup, so it detaches from
						// that same method.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
					}
				}
			}
		}
	}
}
