/*
 * Exposes the hooks on BeginInvoke and EndInvoke of the delegate type nested in the generated
 * DedServEventArgs. Subscribing to either event looks up the target method by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager. Unsubscribing repeats the same
 * lookup and asks the manager to drop that handler. The orig_ delegates give the shape of each
 * original call as a handler sees it, with the instance first as self.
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
	public static partial class DedServEventArgs
	{
		
		/// <summary>
		/// Shape of the outer type's original constructor as a hook receives it. It takes no
		/// arguments, so only the instance under construction arrives, as self.
		/// EditorBrowsable(Never) hides it from editor completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.DedServEventArgs self);
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// A delegate type is built from a target object and a native-int method pointer, which
			/// is why this constructor shape carries object and nint after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The nested delegate's Invoke takes no arguments and returns nothing, so calling
			/// through needs only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Invoke has no parameters, so BeginInvoke keeps only the trailing AsyncCallback and
			/// state object and returns the IAsyncResult that EndInvoke later consumes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Adding a handler detours OriginalMethodDelegate.BeginInvoke until the same handler
			/// is removed.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				add {
					// The type array {AsyncCallback, Object} selects BeginInvoke by its exact
					// parameter list. Public and NonPublic together mean the lookup does not
					// depend on the method's visibility.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (global::System.Delegate)value);
				}
				remove {
					// Resolves the method the same way as the add accessor, so both name one
					// target. Pass the handler that was added so the manager can match it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// EndInvoke takes the IAsyncResult returned by BeginInvoke and returns void, matching
			/// the void Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Lets a handler wrap the completion step of an asynchronous call.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				add {
					// The single IAsyncResult parameter type is what picks EndInvoke out of the
					// type's members.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
				remove {
					// Uses the same lookup as the add accessor; the method is resolved again on
					// every add and remove rather than cached.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}

	}
}
