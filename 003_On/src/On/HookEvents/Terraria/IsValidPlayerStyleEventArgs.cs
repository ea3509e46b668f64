/*
 * Exposes detour events for HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs. These cover its
 * parameterless constructor and the constructor, Invoke and BeginInvoke of its nested
 * OriginalMethodDelegate. Every accessor resolves the target by reflection using exact parameter
 * types and hands the handler to HookEndpointManager.Add or Remove. The hook_ and orig_ delegate
 * types used here are referenced by name only.
 */
using System;
using System.Reflection;
using HookEvents;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using Terraria;
#pragma warning disable CS0612, CS0618

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class IsValidPlayerStyleEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's (object, nint) constructor, the target-object and
				/// method-pointer pair that every delegate is built from.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// NonPublic is included with Public so the constructor is found regardless
						// of its accessibility.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}
				/// <summary>
				/// Invoke is looked up with a single Player parameter; a signature change on the
				/// delegate would change which method, if any, is found.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke's parameters are Invoke's Player followed by AsyncCallback and
				/// object, matching the standard asynchronous delegate shape.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
			}
			/// <summary>
			/// The empty parameter array picks the parameterless constructor of the event-args
			/// type, not the delegate's.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Add and remove build the same lookup, so a handler is detached from the
					// exact constructor it was attached to.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}
}
