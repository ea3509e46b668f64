/*
 * Registers detours for the parameterless constructor of
 * HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs, and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each event's add accessor
 * finds the target member by reflection and passes it with the handler to HookEndpointManager.Add,
 * and remove repeats that lookup for Remove. The hook_ delegates declared here put the orig_
 * continuation first and the instance second, so each handler chooses whether the original runs.
 */
using System;
using System.Reflection;
using HookEvents;

namespace On.HookEvents.Terraria
{
	using global::HookEvents.Terraria;
	
	public static partial class Main
	{
		public static partial class DrawInterface_34_PlayerChatEventArgs
		{
			
			/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.hook_ctor(On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.orig_ctor, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs)"/>
			public static event On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.hook_ctor ctor
			{
				// An empty Type array restricts the match to the no-parameter instance
				// constructor, public or non-public; if there is no such constructor,
				// GetConstructor returns null and Add receives that null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Remove performs the identical lookup, so it resolves the same constructor that
				// add hooked.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate
			{

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Wraps the parameterless Invoke: code placed before or after orig(self) runs
				/// around the original call, and skipping orig skips that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// BeginInvoke's caller gets whatever IAsyncResult the handler returns, so a
				/// handler that calls orig normally returns orig's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Receives the IAsyncResult given to EndInvoke and may forward it to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_ctor(On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.orig_ctor, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate, object, nint)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The parameter types must appear as object and then nint, since
					// GetConstructor matches that exact sequence.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Uses add's lookup so that removal detaches from the same constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke(On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.orig_Invoke, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Finds the instance method named Invoke that takes no parameters, whatever
					// its visibility.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Same name and signature as add, so the same method is unhooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke(On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.orig_BeginInvoke, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate, global::System.AsyncCallback, object)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The (AsyncCallback, object) Type array selects the BeginInvoke that has
					// exactly those parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Repeats add's lookup before calling Remove.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke(On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.orig_EndInvoke, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// EndInvoke is found by its name plus its single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Using the same lookup as add keeps subscribing and unsubscribing on the same
					// method.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
	
			}
		}
	}
	
}
