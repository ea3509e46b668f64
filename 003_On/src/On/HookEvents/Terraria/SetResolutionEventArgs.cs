/*
 * Hooks members of global::HookEvents.Terraria.Main.SetResolutionEventArgs and its nested
 * OriginalMethodDelegate through MonoMod's HookEndpointManager. Each static event's add accessor
 * reflects over the target type to find one constructor or method and registers the handler with
 * Add. The remove accessor performs the same lookup and calls Remove. The outer type's
 * parameterless constructor is covered, along with the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke. Every lookup uses exact parameter types, so each event binds to one specific
 * overload.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;
using global::Terraria;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
#pragma warning disable CS0621, CS0626, CS1591
    public static partial class Main
    {
    public static partial class SetResolutionEventArgs
    {

		#region ctor
		/// <summary>
		/// The empty Type array restricts the match to the instance constructor with no parameters,
		/// and NonPublic is included so that it can be found even if it is not public.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Unsubscribing performs the same reflection call, so the handler comes off the
				// same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		#endregion

		public static partial class OriginalMethodDelegate
		{
			#region ctor
			/// <summary>
			/// Delegate types are constructed from an object and a function pointer, which is why
			/// this lookup lists (object, nint).
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					// Remove finds the delegate constructor with the same two types used by add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
			#endregion
			#region Invoke
			/// <summary>
			/// Invoke is matched by two int parameters. A call hooked here goes through the
			/// delegate's Invoke with those two values.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					// Remove uses the same (int, int) signature, so it targets the Invoke hooked
					// by add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
			}
			#endregion

			#region BeginInvoke
			/// <summary>
			/// BeginInvoke takes Invoke's (int, int) and adds an AsyncCallback and a state object,
			/// giving four types: (int, int, AsyncCallback, object).
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					// The same four-type list is used when unhooking, so Remove and Add target one
					// method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
			#endregion

			#region EndInvoke
			/// <summary>
			/// EndInvoke's only parameter is the IAsyncResult from BeginInvoke, so its lookup does
			/// not depend on Invoke's two ints.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					// Remove resolves EndInvoke through the same single IAsyncResult lookup as
					// add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
			#endregion
		}
    }
    }
#pragma warning restore CS0621, CS0626, CS1591
}
