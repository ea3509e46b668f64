/*
 * Lets handlers attach around the parameterless constructor of UnloadContentEventArgs. It also
 * covers the constructor, Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate.
 * Each add accessor resolves its target by reflection and registers the handler with
 * HookEndpointManager. Each remove accessor resolves the target again and unregisters the handler.
 * No fields or shared state exist here.
 */
#pragma warning disable CS1591, CS0067, CS0108, CS0419

using System;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class UnloadContentEventArgs
		{
			/// <summary>
			/// Handlers here wrap the zero-argument instance constructor, matched whether public or
			/// non-public.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.UnloadContentEventArgs.hook_ctor ctor
			{
				// The reflection search runs on each subscription rather than being cached.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				// Unsubscribing searches again and passes the handler, so the same delegate
				// instance given to add is needed.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Wraps the constructor of OriginalMethodDelegate that takes an object and an
				/// nint, in that order.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The two-element Type array is what distinguishes this constructor from
						// any other overload.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						// The Type array here must stay identical to the one in add above for the
						// handler to be taken off the same constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Wraps Invoke, the no-argument call of OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// An empty Type array restricts the match to the Invoke overload with no
						// parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}
				/// <summary>
				/// Wraps BeginInvoke, matched by an AsyncCallback parameter followed by an object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// AsyncCallback resolves through the using System directive at the top of
						// the file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Wraps EndInvoke, matched by its single System.IAsyncResult parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Its lookup passes the same binding flags as every other event here:
						// public and non-public instance members only.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Detaching EndInvoke likewise needs the delegate instance that was
						// attached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
