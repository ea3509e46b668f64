/*
 * Lets callers hook members of global::HookEvents.Terraria.Main.SetDisplayModeEventArgs and its
 * nested OriginalMethodDelegate through MonoMod's HookEndpointManager. Each static event resolves
 * a constructor or method by reflection in both of its accessors and passes the handler to Add on
 * += or to Remove on -=. Hooks are offered for the outer type's constructor and for the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each parameter list must match the real
 * signature exactly, or the lookup finds nothing.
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
    public static partial class SetDisplayModeEventArgs
    {

		#region ctor
		/// <summary>
		/// Selects the parameterless instance constructor, whether public or not, through the empty
		/// Type array and the combined binding flags.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Remove repeats the add lookup word for word, so the handler is detached from the
				// same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		#endregion

		public static partial class OriginalMethodDelegate
		{
			#region ctor
			/// <summary>
			/// Matches the (object, nint) constructor, the target object and function pointer pair
			/// that .NET delegate types are built with.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
			#endregion
			#region Invoke
			/// <summary>
			/// Invoke is matched by the parameter types (int, int, bool) in that order. Reordering
			/// them, or changing one, would make GetMethod find nothing.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
				}
				remove
				{
					// Uses the same lookup as the add accessor, so unhooking hits the same Invoke
					// overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
				}
			}
			#endregion

			#region BeginInvoke
			/// <summary>
			/// BeginInvoke carries Invoke's parameters followed by the two asynchronous-call
			/// parameters, an AsyncCallback and a state object. Here (int, int, bool) becomes (int,
			/// int, bool, AsyncCallback, object), five types in all.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					// Remove searches with the same five types, so unhooking lines up with the
					// hook added above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
			#endregion

			#region EndInvoke
			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup lists
			/// that single type whatever Invoke's own parameters are.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					// Remove resolves the same EndInvoke through the identical one-type lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
			#endregion
		}
    }
    }
#pragma warning restore CS0621, CS0626, CS1591
}
