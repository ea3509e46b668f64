/*
 * Lets handlers detour the parameterless constructor of the generated
 * WriteFancyWorldLoadErrorToConsoleEventArgs, and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each add accessor resolves its target by
 * reflection and registers the handler with MonoMod's HookEndpointManager. Each remove accessor
 * repeats that lookup to unregister it. The hook_BeginInvoke declared here shows the handler shape
 * these events use: the original call comes first as orig, followed by self and the original
 * arguments.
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
	public static partial class WriteFancyWorldLoadErrorToConsoleEventArgs
	{
		
		/// <summary>
		/// Hooks the outer type's own constructor; handlers receive the object being built as self.
		/// </summary>
		public static event On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.hook_ctor ctor {
			add {
				// An empty Type array selects the parameterless constructor. The flags cover
				// public and non-public instance constructors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove {
				// The same lookup as in add is needed so removal targets the constructor that was
				// hooked. Pass the handler that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the delegate type's constructor, so it applies when any OriginalMethodDelegate
			/// of this type is created.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				add {
					// {Object, nint} is the target-and-method-pointer pair that a delegate
					// constructor takes; the lookup fails to match without both types in this
					// order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(nint)}, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Wraps each synchronous call of the nested delegate.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				add {
					// No parameter types are listed because the delegate's Invoke takes no
					// arguments.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// With a parameterless Invoke, BeginInvoke takes just the AsyncCallback and a state
			/// object and returns an IAsyncResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Handlers of type hook_BeginInvoke stay in place from add until the same handler is
			/// removed.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				add {
					// Selects BeginInvoke by its AsyncCallback, Object parameter list. The flags
					// let the lookup find it whatever its visibility.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (global::System.Delegate)value);
				}
				remove {
					// Resolves BeginInvoke again exactly as add does rather than reusing a cached
					// MethodBase.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Wraps the completion step that consumes the IAsyncResult from BeginInvoke.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				add {
					// The single IAsyncResult parameter type is what selects EndInvoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
				remove {
					// Same lookup as the add accessor, so the handler is removed from the method
					// it was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}

	}
}
