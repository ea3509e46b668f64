/*
 * Exposes hook events for CheckForMoonEventsStartingTemporarySeasonsEventArgs and its nested
 * OriginalMethodDelegate. Each event forwards a handler to HookEndpointManager, keyed by a member
 * found through reflection. The outer event targets the parameterless constructor. The nested
 * events target a constructor taking an object and a native integer, plus Invoke, BeginInvoke and
 * EndInvoke, the member set a delegate type carries. Every add accessor registers the handler, and
 * the matching remove accessor unregisters it; these classes keep no state of their own.
 */
#pragma warning disable CS1591, CS0067, CS0108, CS0419

using System;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class CheckForMoonEventsStartingTemporarySeasonsEventArgs
		{
			/// <summary>
			/// Handler for the parameterless instance constructor: adding it registers a detour
			/// there, and removing it takes that detour off again.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.hook_ctor ctor
			{
				// An empty Type array selects the zero-argument overload, and Instance keeps the
				// static type initializer out of the match.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				// Removal repeats the lookup and must be passed the same delegate instance that
				// was added for HookEndpointManager to find it.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the two-argument constructor of OriginalMethodDelegate; the object and
				/// nint pair are the target and function pointer a delegate is built from.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The Type array lists object then nint, and the order must match the
						// declared parameters exactly.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke, which takes no arguments here, so the lookup below passes an empty
				/// Type array.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke, the asynchronous start form, whose lookup names an
				/// AsyncCallback and a state object in that order.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Lookup and registration run on each add, so attaching several handlers
						// does one reflection search per handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Uses the fully qualified System.IAsyncResult, while the BeginInvoke
						// lookup above relies on the using directive for AsyncCallback; both
						// resolve to the same System types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
