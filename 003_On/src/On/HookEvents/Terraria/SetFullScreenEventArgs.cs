/*
 * Provides static events that attach or detach hooks on the nested OriginalMethodDelegate of
 * global::HookEvents.Terraria.Main.SetFullScreenEventArgs through MonoMod's HookEndpointManager.
 * Unlike the neighbouring types, it declares no event for the outer class's own constructor, only
 * for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Every accessor finds its
 * target by reflection each time it runs and hands the handler to Add for += or to Remove for -=.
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
    public static partial class SetFullScreenEventArgs
    {

		public static partial class OriginalMethodDelegate
		{
			#region ctor
			/// <summary>
			/// Finds the delegate constructor by its (object, nint) signature, the target object
			/// and function pointer that .NET delegates are built from. The flags allow a
			/// non-public match.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					// Remove repeats the same constructor lookup, so unhooking targets the
					// constructor that was hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
			#endregion
			#region Invoke
			/// <summary>
			/// Invoke is matched by a single bool parameter. An Invoke with any other parameter
			/// list would not be found by this lookup.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					// Remove uses the same name and single bool parameter, so it resolves the same
					// Invoke as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}
			#endregion

			#region BeginInvoke
			/// <summary>
			/// BeginInvoke's lookup lists Invoke's bool followed by an AsyncCallback and a state
			/// object, which gives (bool, AsyncCallback, object).
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					// Remove uses the identical three-type list so that detaching matches the
					// earlier attach.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
			#endregion

			#region EndInvoke
			/// <summary>
			/// EndInvoke is found by its single IAsyncResult parameter, the value BeginInvoke
			/// returns.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					// Remove resolves the same EndInvoke with the same single-type search.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
			#endregion
		}
    }
    }
#pragma warning restore CS0621, CS0626, CS1591
}
