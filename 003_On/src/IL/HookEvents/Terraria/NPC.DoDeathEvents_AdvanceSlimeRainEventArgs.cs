/*
 * Hooks IL manipulators into the DoDeathEvents_AdvanceSlimeRainEventArgs type: its parameterless
 * constructor, and the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Subscribing to one of these static events resolves the target with
 * reflection and passes the manipulator to HookEndpointManager.Modify. Unsubscribing resolves it
 * again and calls Unmodify. Nothing is stored in these classes, so the live set of manipulators is
 * whatever HookEndpointManager currently holds.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;
using global::Terraria;

namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Events declared directly here act on the args class, while those in the nested class act
		/// on its delegate type.
		/// </summary>
		public static class DoDeathEvents_AdvanceSlimeRainEventArgs {
			/// <summary>
			/// A manipulator added here is an ILContext.Manipulator, so it is handed an ILContext
			/// over the constructor's body to rewrite.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// BindingFlags include both Public and NonPublic but not Static. Only instance
					// constructors are candidates, and the empty Type array picks the one with no
					// parameters.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}

				// The lookup is performed again on every removal, costing one reflection call per
				// unsubscription.
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}
			}
			/// <summary>
			/// Groups the events that reshape the delegate type's own members.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// nint is the native-sized integer, so this signature is the (target,
						// method pointer) pair that delegate constructors take.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// The manipulator here is registered against the delegate's synchronous call
				/// method, which takes a single Player argument.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {

					add {
						// Parameter types are listed in order. GetMethod returns null if the
						// delegate's Invoke no longer takes exactly one Player.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke's lookup array is Invoke's parameters plus AsyncCallback and object.
				/// Any change to Invoke's parameters must be mirrored here as well.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {

					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke is the completion half of the asynchronous pair and is selected solely
				/// by its IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {

					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}

					// Withdrawal hinges on the manipulator instance. Unsubscribing with a
					// different delegate object than the one added hands Unmodify something it was
					// never given.
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}
	}
}
