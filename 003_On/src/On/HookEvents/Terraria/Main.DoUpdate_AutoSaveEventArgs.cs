/*
 * Lets callers attach and detach MonoMod detours on five constructors and methods. These are the
 * parameterless constructor of orig_DoUpdate_AutoSaveEventArgs and, on its nested
 * OriginalMethodDelegate type, the (object, nint) constructor, Invoke, BeginInvoke and EndInvoke.
 * Each event's add accessor finds its target by reflection, matching Public, NonPublic and
 * Instance members against an exact parameter-type array, then passes that member and the handler
 * to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. These classes cache nothing, so the reflection runs again on every
 * subscribe and unsubscribe.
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
		public static partial class orig_DoUpdate_AutoSaveEventArgs
		{
			#pragma warning disable CS0618
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs self);			
			/// <summary>
			/// Writing ctor += handler runs add and ctor -= handler runs remove. For example, ctor
			/// += (orig, self) =&gt; { orig(self); } is entered on each construction and lets the
			/// original body run first.
			/// </summary>
			public static event hook_ctor ctor{
				// With a null binder, null modifiers and an empty Type[], GetConstructor selects
				// the parameterless instance constructor whatever its access level, and returns
				// null when none matches.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

				// Remove uses the same lookup as add, so unsubscribing a handler addresses the
				// same constructor it was registered on.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

			}
			#pragma warning restore CS0618
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, object @object, nint method);
				public static event hook_ctor ctor{
					// The two-entry Type[] { object, nint } matches only the two-argument
					// constructor, so the hook applies whenever an OriginalMethodDelegate instance
					// is created.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);

					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);

				}

				/// <summary>
				/// Only self appears because Invoke on this delegate type takes no arguments, and
				/// the empty Type[] in the lookup below reflects that.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Hooking Invoke intercepts each call made through an OriginalMethodDelegate
				/// instance. A handler that never calls orig(self) skips the original Invoke for
				/// that call.
				/// </summary>
				public static event hook_Invoke Invoke{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

				}

				/// <summary>
				/// BeginInvoke takes a completion callback and a caller-supplied state object, and
				/// returns the IAsyncResult later passed to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]            
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke{
					// GetMethod picks BeginInvoke by name and by the exact ordered parameter types
					// AsyncCallback then object.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);

					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);

				}

				/// <summary>
				/// The result parameter is the IAsyncResult that a matching BeginInvoke call
				/// returned.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler sees that IAsyncResult before the original EndInvoke does, and calling
				/// orig completes the asynchronous invocation.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]            
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke{
					// The lookup matches EndInvoke taking a single IAsyncResult.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

				}

			}
		}
	}
}
