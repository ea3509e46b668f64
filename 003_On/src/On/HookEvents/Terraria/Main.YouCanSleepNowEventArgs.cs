/*
 * Supplies hook delegate types and MonoMod hook events for five members: the parameterless
 * constructor of orig_YouCanSleepNowEventArgs and, on its nested delegate type
 * OriginalMethodDelegate, the (object, nint) constructor, Invoke, BeginInvoke and EndInvoke. Every
 * event follows one path: its add accessor reflects on the target type with Public, NonPublic and
 * Instance flags and an exact parameter-type list, then hands member and handler to
 * HookEndpointManager.Add. Its remove accessor does the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives the matching orig_ delegate first, and
 * a handler runs the original code only by invoking it. Nothing is cached here.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Declared non-partial, so this class body holds every hook member for
		/// orig_YouCanSleepNowEventArgs.
		/// </summary>
		public static class orig_YouCanSleepNowEventArgs
		{
			#pragma warning disable CS0618
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs self);			
			/// <summary>
			/// The first parameter is the original constructor. A handler that calls orig(self)
			/// lets the object be initialised normally, and one that skips it leaves that body
			/// unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]            
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs self);
			/// <summary>
			/// For instance, ctor += (orig, self) =&gt; { orig(self); } registers a handler entered
			/// on each construction of the type.
			/// </summary>
			public static event hook_ctor ctor{
				// Passing an empty Type[] restricts GetConstructor to the parameterless instance
				// constructor, public or non-public, and reflection returns null when there is
				// none.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

				// Remove is given the same reflected constructor as Add, which lets -= undo a
				// previous +=.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

			}
			#pragma warning restore CS0618
			/// <summary>
			/// These events hook the delegate type's own constructor and invoke methods, so they
			/// apply to every instance of it.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructors take the bound object and a native method pointer, and
				/// this orig_ shape mirrors that pair after self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, object @object, nint method);
				public static event hook_ctor ctor{
					// With Type[] { object, nint } only the constructor taking exactly those two
					// parameters, in that order, is matched.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);

					// The unsubscribe lookup is identical, so it reaches the same constructor.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);

				}

				/// <summary>
				/// Invoke takes no parameters on this delegate, which is why only self is passed
				/// and the lookup below uses an empty Type[].
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The handler decides whether the invocation happens: calling orig(self) performs
				/// it, and skipping the call suppresses it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]            
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A hook here intercepts calls through every OriginalMethodDelegate instance, not
				/// a single delegate object.
				/// </summary>
				public static event hook_Invoke Invoke{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

				}

				/// <summary>
				/// BeginInvoke takes a completion callback plus a caller state object and returns
				/// an IAsyncResult for EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]            
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke{
					// BeginInvoke is resolved by name and by the ordered parameter types
					// AsyncCallback then object.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);

					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);

				}

				/// <summary>
				/// The result passed in is the IAsyncResult from a corresponding BeginInvoke call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Since EndInvoke returns void, the handler's only choice is whether and when orig
				/// finishes the asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]            
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke{
					// The lookup matches EndInvoke with exactly one IAsyncResult parameter.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

				}

			}
		}
	}
}
