/*
 * Offers attach and detach events for the constructor and the Invoke method of the delegate type
 * nested in global::HookEvents.Terraria.WorldGen.paintColorEventArgs, and for the parameterless
 * constructor of that class. Each accessor looks up its member by reflection with an exact
 * parameter list and forwards it, with the handler, to HookEndpointManager. Add and remove share
 * the same lookup, so a handler is detached from the member it was attached to.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class paintColorEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The delegate's constructor takes the target object and an nint method pointer, so
			/// the array lists object then nint.
			/// </summary>
			public static event hook_ctor ctor
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke here takes a single int, so the lookup array has one entry. Changing that
			/// parameter type would make GetMethod return null.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor of paintColorEventArgs rather than the nested
		/// delegate's constructor, selected by the empty Type array.
		/// </summary>
		public static event hook_ctor ctor
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintColorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
