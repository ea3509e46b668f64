using System;
using System.Reflection;
using HookEvents;

namespace On.HookEvents.Terraria
{
	using global::HookEvents.Terraria;
	
	public static partial class Main
	{
		public static partial class DrawInterface_35_YouDiedEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Mirrors the runtime constructor every delegate type has: the target object and a
				/// native method pointer. A hook_ctor handler gets this as orig, and the real
				/// constructor runs only if the handler calls it.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, object @object, nint method);
				

				/// <summary>
				/// Invoke on this delegate type takes no arguments and returns void, so the
				/// instance is the only parameter.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self);
				

				/// <summary>
				/// A delegate's BeginInvoke takes Invoke's parameters followed by a callback and a
				/// state object. Invoke has zero parameters here, so only those two remain.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke(On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.orig_BeginInvoke, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate, global::System.AsyncCallback, object)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The Type array must list AsyncCallback then object, in that order. If it
					// stops matching the declared signature, GetMethod returns null. The
					// reflection lookup runs again on every add and is never cached.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// To detach, this must resolve the same method as add and receive the same
					// handler instance. Keep a reference to any handler you mean to remove.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_EndInvoke(On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.orig_EndInvoke, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// EndInvoke takes only the IAsyncResult because Invoke has no ref or out
					// parameters and returns void.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
	
			}

			/// <summary>
			/// Only self is passed, so the event-args constructor this wraps has no parameters.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs self);
		}
	}
	
}
