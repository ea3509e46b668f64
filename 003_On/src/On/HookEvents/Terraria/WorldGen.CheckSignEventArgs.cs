/*
 * Exposes three static events that attach a handler to, or detach it from, the Invoke, BeginInvoke
 * and EndInvoke methods of the delegate type
 * global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate. Each accessor
 * finds its target method by reflection, using a name and an exact list of parameter types, and
 * passes that MethodInfo with the handler to HookEndpointManager. No state is kept here. The add
 * and remove accessors of each event repeat the same lookup, so both refer to one method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class CheckSignEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// The parameter list is Invoke's list (int, int, ushort) followed by the AsyncCallback
			/// and state object that the asynchronous delegate pattern appends. If the Invoke
			/// signature changes, this array must change with it or GetMethod returns null.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// NoInlining and NoOptimization keep this accessor a separate, unoptimized method
				// body, so it is not folded into its caller.
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					// Instance combined with Public and NonPublic matches instance methods of any
					// visibility; static methods are not searched.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					// Removal repeats the identical lookup, so the handler is detached from the
					// same method it was added to.
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its lookup needs
			/// a single parameter type.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke is matched by the parameters int, int, ushort in that order; a mismatch in
			/// order or type makes the lookup fail.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(ushort)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(ushort)
					}, null), (Delegate)value);
				}
			}
		}
	}
}
