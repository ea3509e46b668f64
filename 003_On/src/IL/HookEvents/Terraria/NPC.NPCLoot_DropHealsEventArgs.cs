/*
 * Supplies IL manipulation events for NPCLoot_DropHealsEventArgs and its nested
 * OriginalMethodDelegate, covering the args class's parameterless constructor and the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. A subscriber provides an ILContext.Manipulator.
 * The event's add accessor locates the target method with reflection and registers the manipulator
 * through HookEndpointManager.Modify, and remove locates it again and calls Unmodify. No lookup
 * result or manipulator is kept in these classes between calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;
using global::Terraria;

namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Holds the single event aimed at the args class itself; the delegate-type events live in
		/// the nested class.
		/// </summary>
		public static class NPCLoot_DropHealsEventArgs {
			/// <summary>
			/// Adding a manipulator here edits the IL of the args constructor that takes no
			/// arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// GetConstructor is called with no binder and no parameter modifiers, leaving
					// the empty Type array and the instance flags to decide the match.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}

				// Removal performs the same reflection lookup as add and passes the outgoing
				// manipulator to Unmodify.
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}
			}
			/// <summary>
			/// Targets members of the delegate type, not the args class.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// The delegate constructor is matched by its object and nint parameters,
						// the bound target and the method pointer.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// This event's manipulator is registered against the delegate's Invoke, which
				/// takes one Player.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {

					add {
						// Because NonPublic is included alongside Public, the lookup would still
						// match if Invoke were not public. Static is absent, so only instance
						// methods qualify.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke is located by three parameters: Player, then AsyncCallback, then the
				/// object state.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {

					add {
						// The hook_BeginInvoke generic argument ties this registration to the
						// On-namespace delegate type for the same method.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// The EndInvoke event completes this class's set of four delegate-member events.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {

					add {
						// EndInvoke's name and its single IAsyncResult parameter together form the
						// entire lookup key.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}

					// Keep this lookup identical to the add accessor's; otherwise removal could
					// target a different method from the one modified.
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}
	}
}
