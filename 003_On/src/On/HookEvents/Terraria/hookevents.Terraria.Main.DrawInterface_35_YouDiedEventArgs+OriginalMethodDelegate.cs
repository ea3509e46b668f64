/*
 * Lets handlers detour the BeginInvoke and EndInvoke methods of the OriginalMethodDelegate type
 * nested in HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs. Subscribing finds the
 * method by name and exact parameter types through reflection and registers the handler with
 * HookEndpointManager.Add. Unsubscribing finds it the same way and calls Remove.
 */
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
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke(On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.orig_BeginInvoke, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate, global::System.AsyncCallback, object)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Matches the instance BeginInvoke, public or non-public, whose parameters are
					// exactly AsyncCallback and then object; the IAsyncResult the handler returns
					// becomes the caller's result.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Remove needs the same MethodInfo that add registered, so the lookup is
					// repeated word for word.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_EndInvoke(On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.orig_EndInvoke, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Selects EndInvoke by its single IAsyncResult parameter; if no instance
					// method matches, GetMethod returns null and Add receives that null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Mirrors add so that the handler is detached from the same EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
	
			}
		}
	}
	
}
