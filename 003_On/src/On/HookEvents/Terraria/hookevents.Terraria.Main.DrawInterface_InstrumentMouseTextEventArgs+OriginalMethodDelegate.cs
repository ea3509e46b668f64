/*
 * Provides hook events for HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs:
 * its parameterless constructor, and the constructor, Invoke and BeginInvoke of its nested
 * OriginalMethodDelegate type. Each event sends subscriptions to HookEndpointManager.Add and
 * unsubscriptions to Remove, after finding the target constructor or method by reflection with
 * both public and non-public instance members allowed. The Type arrays tie each lookup to one
 * exact signature, so if a target's signature changes, the lookup returns null instead of matching
 * a different overload.
 */
using System;
using System.Reflection;
using HookEvents;

namespace On.HookEvents.Terraria
{
	using global::HookEvents.Terraria;
	
	public static partial class Main
	{
		public static partial class DrawInterface_InstrumentMouseTextEventArgs
		{
			
			/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.hook_ctor(On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.orig_ctor, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs)"/>
			public static event On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.hook_ctor ctor
			{
				// With an empty Type array, GetConstructor picks only the no-argument instance
				// constructor; a hook_ctor handler then receives orig and the new instance.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Uses the same reflection call as add, so removal targets the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_ctor(On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.orig_ctor, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate, object, nint)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Targets the constructor taking (object, nint); a handler can call orig(self,
					// @object, method) to let the original constructor run with those arguments.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Same lookup as add; the handler passed should be the instance that was
					// subscribed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_Invoke(On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.orig_Invoke, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Finds the instance method named Invoke with no parameters; the handler then
					// wraps calls to it and decides whether orig(self) runs.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Repeats add's lookup so that Remove receives the same MethodInfo.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke(On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate, global::System.AsyncCallback, object)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Picks the BeginInvoke with exactly (AsyncCallback, object) parameters;
					// BeginInvoke's caller gets back the IAsyncResult the handler returns.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Mirrors the add lookup before removing the handler.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
	
			}
		}
	}
	
}
