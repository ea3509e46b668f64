/*
 * Provides detour events for HookEvents.Terraria.Main.CycleVoiceStyleEventArgs and its nested
 * OriginalMethodDelegate. It covers the event-args parameterless constructor and the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each add or remove accessor finds the member by
 * reflection with an explicit parameter list and forwards the handler to HookEndpointManager. The
 * hook_ delegates receive the orig delegate, the instance and the arguments, and the orig_
 * delegates mirror the original call. The delegate here takes a Player and an int offset, which
 * also appear in the lookups for Invoke and BeginInvoke.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HookEvents;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using Terraria;
#pragma warning disable CS0612, CS0618

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class CycleVoiceStyleEventArgs
		{
			/// <summary>
			/// A handler replaces the constructor body, and calling orig(self) runs the original
			/// initialisation on that instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs self);
			/// <summary>
			/// Shape of the original parameterless constructor as handed to a hook_ctor handler.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, nint) pair follows the runtime's delegate constructor: the bound
				/// target and a native method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				/// <summary>
				/// Handler for the synchronous call, receiving both the Player and the int offset;
				/// passing them on to orig keeps the original behaviour.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, int offset);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, int offset);
				/// <summary>
				/// Hooks the end of an asynchronous invocation, keyed by the IAsyncResult from
				/// BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Resolves the delegate constructor by its exact (object, nint) signature on each
				/// add and remove.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Public, NonPublic and Instance together let the lookup find the
						// constructor whatever its accessibility.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}
				/// <summary>
				/// Invoke is matched on (Player, int); both types must be listed or this overload
				/// will not be selected.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), }, null), value);
					}
				}
				/// <summary>
				/// The lookup list is Invoke's (Player, int) plus AsyncCallback and object, for
				/// example four types in total, following the asynchronous delegate pattern.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke is matched on its single IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			}
			/// <summary>
			/// The empty Type array selects the parameterless constructor of the event-args class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Remove repeats this exact lookup so it detaches the handler from the same
					// constructor.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}
}
