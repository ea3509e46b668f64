/*
 * Exposes IL manipulation points for DoDeathEventsEventArgs and its nested OriginalMethodDelegate,
 * with one static event per target: the args class's parameterless constructor, plus the
 * delegate's constructor, Invoke, BeginInvoke and EndInvoke. Every add accessor resolves its
 * target by reflection and hands the manipulator to HookEndpointManager.Modify. Every remove
 * accessor repeats the identical lookup and calls Unmodify. Registrations live in
 * HookEndpointManager, not in these classes, so a manipulator stays in force until it is removed
 * through the same event.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;
using global::Terraria;

namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		public static class DoDeathEventsEventArgs {
			/// <summary>
			/// The empty Type array selects the constructor with no parameters. Public and
			/// NonPublic are both set, so its accessibility does not matter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Every += on this event makes a separate Modify call with the manipulator being
				// added.
				add {
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}

				// The lookup is repeated rather than cached, so add and remove resolve the same
				// constructor only while the class's signature is unchanged.
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}
			}
			/// <summary>
			/// Its events target the constructor, Invoke, BeginInvoke and EndInvoke that every
			/// delegate type carries.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// (object, nint) is the delegate constructor's pair of bound target and
						// method pointer.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Invoke takes one Player, so the lookup passes typeof(Player). GetMethod matches
				/// parameter types one for one, so this array must track the delegate's signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {

					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke's lookup array is Invoke's parameters followed by AsyncCallback and
				/// a state object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {

					add {
						// The generic argument names the On-namespace hook_BeginInvoke delegate
						// type for this same method.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke is found by its lone IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {

					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}

					// Pass the same manipulator instance that was added, since that delegate is
					// what Unmodify is given to identify the registration.
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}
	}
}
