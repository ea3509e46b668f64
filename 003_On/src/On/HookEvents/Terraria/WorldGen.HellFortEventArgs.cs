/*
 * Lets callers attach and detach runtime detours on the parameterless constructor of
 * HookEvents.Terraria.WorldGen.HellFortEventArgs, and on the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each add accessor resolves the member through
 * reflection and registers the handler with HookEndpointManager, and each remove accessor repeats
 * that lookup to unregister it. The delegate types declared at the end fix the handler shapes for
 * the BeginInvoke and EndInvoke events.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class HellFortEventArgs
		{
			/// <summary>
			/// Detours the constructor that takes no arguments; the empty Type array excludes any
			/// other overload.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// NonPublic is included so the constructor is found even if it is not public.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// The (object, IntPtr) types match the standard delegate constructor:
						// target object and method pointer.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Exact types (int, int, ushort, byte) select the Invoke taking i, j,
						// tileType and wallType, the order hook_BeginInvoke also uses.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(byte) }, null), value);
					}
					remove
					{
						// Must resolve the same Invoke as add so HookEndpointManager can find and
						// drop the registered handler.
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(byte) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Six types: the four Invoke parameters (int, int, ushort, byte) followed
						// by AsyncCallback and object.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke takes only the IAsyncResult produced by BeginInvoke.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Returns IAsyncResult, and the value returned becomes BeginInvoke's result, which
				/// callers later pass to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate self, int i, int j, ushort tileType, byte wallType, AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the IAsyncResult given to EndInvoke; calling orig with it completes the
				/// original call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
		}
	}
}
