/*
 * Lets handlers be attached to or detached from five members: the Invoke, BeginInvoke and
 * EndInvoke methods and the constructor of the delegate type nested in
 * global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs, plus the parameterless
 * constructor of that class itself. Each add and remove accessor finds its target by reflection
 * from an exact parameter-type array. It then passes the resulting MethodInfo or ConstructorInfo,
 * with the handler, to HookEndpointManager. The two accessors of an event perform identical
 * lookups, so a handler is removed from the same member it was added to. Nothing is cached between
 * calls; each attach or detach reflects again.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class Place2x2HorizontalEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// Invoke here takes four parameters (int, int, ushort, int), one more int than the
			/// CheckSign variant, and the array below must list them in that exact order.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Uses the same attribute pair as the other accessors, so this accessor stays its
				// own unoptimized method and is not inlined.
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(int)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(int)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Targets the delegate's constructor. Its two parameters are the target object and a
			/// native-sized method pointer (nint), the standard shape of a delegate constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					// GetConstructor is used instead of GetMethod because constructors are
					// selected by parameter types alone, not by name.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke repeats Invoke's four parameters and appends AsyncCallback and object,
			/// giving six types; the order must match exactly.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// The EndInvoke lookup needs only IAsyncResult, the same single parameter used for the
			/// CheckSign delegate.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// This event sits on the outer class rather than the nested delegate type, so it targets
		/// the parameterless instance constructor of Place2x2HorizontalEventArgs. The empty Type
		/// array is what selects the no-argument overload.
		/// </summary>
		public static event hook_ctor ctor
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
