/*
 * Lets callers attach and detach IL manipulators on the EndInvoke method of the nested
 * OriginalMethodDelegate type inside CreateBrickBoxForWallOfFleshEventArgs by turning event
 * subscription into calls on HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;

namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		public static partial class CreateBrickBoxForWallOfFleshEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Subscribing with += registers the manipulator and -= withdraws it. The target is
				/// found by reflection as the instance EndInvoke that takes a single IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {

					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}

					// Uses the same lookup as add, so the manipulator is withdrawn from the same
					// method it was applied to.
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}
	}
}
