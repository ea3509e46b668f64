/*
 * Lets handlers run in place of the parameterless constructor of the generated
 * DedServ_SeedFlagsMenuEventArgs, and of the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate. Each add accessor finds its target with reflection and registers
 * the handler with MonoMod's HookEndpointManager, which detours that method. Each remove accessor
 * repeats the identical lookup and unregisters the handler. The orig_ delegates describe the
 * original call a handler receives, with the instance first as self, and are hidden from editor
 * completion. Nothing is cached, so every subscribe and unsubscribe costs one reflection lookup.
 */
using On.HookEvents.Terraria;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime;
using Terraria;
using Terraria.Initializers;
using Terraria.IO;
using Terraria.Social;
using Terraria.Utilities;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Terraria.ID;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class DedServ_SeedFlagsMenuEventArgs
	{
		
		/// <summary>
		/// Hooks the outer type's constructor rather than a method; a handler gets the new instance
		/// as self.
		/// </summary>
		public static event On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.hook_ctor ctor {
			add {
				// new Type[0] asks GetConstructor for the overload with no parameters. Instance is
				// needed because constructors are instance members. NonPublic lets the lookup
				// succeed even if the constructor isn't public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Uses the same flags and empty parameter list as the add accessor, so both
				// resolve the same constructor. The handler passed must be the one that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The original constructor as a handler calls it: only the instance under construction,
		/// since the constructor takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs self);
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructors take a target object and a native-int method pointer, so this
			/// shape carries object and nint after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The hook sits on the delegate type's constructor, so it applies to creating any
			/// OriginalMethodDelegate of this type, not to one instance.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				add {
					// The parameter list {Object, nint} matches the delegate constructor described
					// by orig_ctor just above; any other order or types would not select it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate)value);
				}
				remove {
					// Looks up the constructor with the same parameter list as the add accessor,
					// so removal targets the method that was hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Invoke takes no arguments and returns void, so a handler that calls through passes
			/// only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// A handler registered here runs around each synchronous call of the nested delegate.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				add {
					// The empty type array selects the Invoke that takes no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Because Invoke is parameterless, BeginInvoke keeps only the callback and state
			/// object and returns the IAsyncResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Wraps the start of an asynchronous call to the nested delegate.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				add {
					// The two-element type array must list AsyncCallback and then Object in that
					// order, or GetMethod finds no match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (global::System.Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// EndInvoke receives the IAsyncResult from BeginInvoke and returns void, like Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Wraps the step that completes an asynchronous call started with BeginInvoke.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				add {
					// The lone IAsyncResult parameter type identifies EndInvoke for the lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
				remove {
					// Mirrors the add accessor's lookup so the handler is taken off the same
					// EndInvoke it was put on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}

	}
}
