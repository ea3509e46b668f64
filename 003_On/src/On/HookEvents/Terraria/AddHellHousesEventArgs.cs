/*
 * Lets callers attach and detach runtime detours on the parameterless constructor of
 * HookEvents.Terraria.WorldGen.AddHellHousesEventArgs, and on the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate type. Each event accessor finds the target
 * member by reflection and passes the handler to MonoMod's HookEndpointManager, which installs the
 * detour on add and takes it out on remove. A handler of a hook_ delegate type receives an orig_
 * delegate for the original member plus the same arguments. It can run code before or after
 * calling orig, or leave orig uncalled so the original body does not run.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class AddHellHousesEventArgs
		{
			/// <summary>
			/// Subscribing detours the instance constructor that takes no arguments; the empty Type
			/// array makes GetConstructor match only that overload.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Public | NonPublic | Instance lets the lookup find the constructor whatever
					// its access level, while leaving the static constructor out.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Remove repeats the exact lookup from add so HookEndpointManager resolves the
					// same constructor; unsubscribe with the same handler instance that was added,
					// or the detour stays in place.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor taking (object, IntPtr), the target object and
				/// method pointer shape that .NET delegate types are built with.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Type.EmptyTypes selects the Invoke overload with no parameters, matching
				/// orig_Invoke, which takes only the delegate instance.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke takes the Invoke parameters followed by AsyncCallback and
						// object; since Invoke has none, only those two remain.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is matched by its single IAsyncResult parameter, the handle
						// that BeginInvoke returns.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
				}
				/// <summary>
				/// Calling this with self runs the original, undetoured Invoke of that delegate
				/// instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Handler shape for the Invoke event; a handler that never calls orig stops the
				/// original Invoke from running for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
			/// <summary>
			/// Passed to constructor hook handlers; calling it with self runs the original
			/// constructor body on the object being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs self);
		}
	}
}
