/*
 * Lets callers attach and detach runtime detours on AI_053_FrostHydraEventArgs and on its nested
 * OriginalMethodDelegate through ordinary C# events. Each add accessor finds its target
 * constructor or method by reflection, using public, non-public and instance binding flags and an
 * exact parameter list. It then passes that member and the handler to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove. The hook delegate types take an orig delegate first, then the
 * instance and the original arguments, so a handler decides whether and when the original body
 * runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_053_FrostHydraEventArgs
		{
			public static event hook_ctor ctor
			{
				// The empty Type array picks the constructor with no parameters. The global::
				// prefix matters: inside On.HookEvents.Terraria the bare name HookEvents would
				// bind to On.HookEvents, so typeof would name this static hook class instead of
				// the hooked type.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Repeats the add accessor's lookup so that the same constructor is found. Pass
				// the same delegate that was added in order to detach it.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler shape for the delegate constructor: orig comes first, then the instance
				/// being built, the bound target object and the pointer to the wrapped method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate self, object @object, nint method);

				public static event hook_ctor ctor
				{
					// The parameter list must match exactly. nint is the same type as IntPtr,
					// which is the type delegate constructors declare for the method pointer.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// A handler that returns without calling orig skips the original Invoke body for
				/// that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate self);

				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				/// <summary>
				/// Whatever IAsyncResult a handler returns reaches the caller, who later passes it
				/// to EndInvoke. A replacement must therefore return one that EndInvoke accepts.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				public static event hook_BeginInvoke BeginInvoke
				{
					// Matches BeginInvoke by name and by the (AsyncCallback, object) list: the
					// callback to run on completion and the caller's state.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				public static event hook_EndInvoke EndInvoke
				{
					// Resolves the EndInvoke that takes one IAsyncResult, which is the value
					// BeginInvoke returned for the same call.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}
