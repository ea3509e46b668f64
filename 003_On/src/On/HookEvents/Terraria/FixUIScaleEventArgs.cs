/*
 * Exposes static events that attach hooks to, or detach them from, members of
 * global::HookEvents.Terraria.Main.FixUIScaleEventArgs and its nested OriginalMethodDelegate,
 * using MonoMod's HookEndpointManager. Each add or remove accessor finds its target by reflection
 * every time it runs and passes the handler to Add or Remove. A handler is attached with += and
 * detached with -= using the same delegate. No state is kept here beyond what HookEndpointManager
 * holds.
 */
using System.Runtime.CompilerServices;
using System;
using global::Terraria;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
#pragma warning disable CS0621, CS0626, CS1591
    public static partial class Main
    {
    public static partial class FixUIScaleEventArgs
    {
		#region ctor
		/// <summary>
		/// Targets the instance constructor with no parameters. The empty Type array selects it,
		/// and the Public | NonPublic | Instance flags let a non-public constructor match as well.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Remove runs the same lookup as add, so a handler is detached from the same
				// constructor it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		#endregion

		public static partial class OriginalMethodDelegate
		{
			#region ctor
			/// <summary>
			/// The delegate type's constructor is matched by its (object, nint) signature, which is
			/// the target object and function pointer pair that every .NET delegate constructor
			/// takes.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
			#endregion
			#region Invoke
			/// <summary>
			/// Invoke is looked up with an empty parameter list, so it matches only a delegate that
			/// takes no arguments. If the signature differed, GetMethod would return null.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					// Unhooking uses the identical name and parameter list, so add and remove
					// always resolve the same Invoke method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}
			#endregion
		}
    }
    }
#pragma warning restore CS0621, CS0626, CS1591
}
