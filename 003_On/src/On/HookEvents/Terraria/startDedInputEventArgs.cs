/*
 * Provides detour events for the parameterless constructor of the generated
 * startDedInputEventArgs, and for the constructor, Invoke and BeginInvoke of its nested
 * OriginalMethodDelegate. Subscribing finds the target through reflection and hands it, with the
 * handler, to MonoMod's HookEndpointManager. Unsubscribing performs the same lookup and removes
 * the handler, so add and remove must be given the same handler.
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
	public static partial class startDedInputEventArgs
	{
		/// <summary>
		/// Hooks the outer type's constructor; a handler gets the instance being constructed as
		/// self.
		/// </summary>
		public static event On.HookEvents.Terraria.Main.startDedInputEventArgs.hook_ctor ctor {
			add {
				// new Type[0] picks the constructor with no parameters. Instance and both
				// visibility flags let GetConstructor find it whether or not it is public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.startDedInputEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// Repeats the add accessor's lookup so removal names the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.startDedInputEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Applies to constructing any OriginalMethodDelegate of this type, since the hook is
			/// on the type's constructor.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				add {
					// The delegate constructor takes an object target and a native-int method
					// pointer, hence the {Object, nint} parameter list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate)value);
				}
				remove {
					// Uses the identical parameter list as add, so the handler comes off the
					// constructor it was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Runs handlers around each synchronous call of the nested delegate.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				add {
					// An empty type array matches the delegate's parameterless Invoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove {
					// Same lookup as add, resolved again on each call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Wraps the start of an asynchronous call to the nested delegate.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				add {
					// Because Invoke has no parameters, BeginInvoke is found by just AsyncCallback
					// then Object.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (global::System.Delegate)value);
				}
				remove {
					// Mirrors the add accessor's lookup; the handler given must be the one that
					// was added for the manager to match it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (global::System.Delegate)value);
				}
			}
		}

	}
}
