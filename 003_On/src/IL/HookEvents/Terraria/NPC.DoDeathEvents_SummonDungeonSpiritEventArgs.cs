/*
 * Routes IL manipulator subscriptions for DoDeathEvents_SummonDungeonSpiritEventArgs to
 * HookEndpointManager. Five targets are covered: the args class's parameterless constructor, and
 * the nested OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke. Each target
 * has one event whose add and remove accessors share an identical reflection lookup and differ
 * only in calling Modify versus Unmodify. A manipulator must therefore be added before its removal
 * has anything to withdraw.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;
using global::Terraria;

namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Static and stateless; it exists only as a named place for the args class's constructor
		/// event and the nested delegate group.
		/// </summary>
		public static class DoDeathEvents_SummonDungeonSpiritEventArgs {
			/// <summary>
			/// Several manipulators may be added to the same constructor event, and each += results
			/// in its own Modify call.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The On-namespace hook_ctor type supplied as the generic argument pairs this
					// IL event with the corresponding On hook delegate for the same constructor.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}

				// Mirrors the add accessor exactly apart from calling Unmodify, so keep the two
				// lookups in step when editing either.
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}
			}
			/// <summary>
			/// Every event below targets a member of the delegate type rather than the args class.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// The two-parameter array (object, nint) matches the standard delegate
						// constructor, whereas the args-class constructor above is matched by an
						// empty array.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Invoke receives the Player argument that callers of the delegate pass in.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {

					add {
						// If the lookup finds no Invoke with exactly a Player parameter, GetMethod
						// yields null, and that null is what reaches Modify.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke extends Invoke's Player parameter with the AsyncCallback and state
				/// object used by the asynchronous calling pattern.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {

					add {
						// The three-entry Type array must list Player, AsyncCallback and object in
						// that order for GetMethod to match.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
					}

					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Player), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke pairs with BeginInvoke and is resolved by its single IAsyncResult
				/// parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {

					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}

					// Unsubscribing runs the same EndInvoke lookup and calls Unmodify with the
					// delegate being removed.
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
					}
				}
			}
		}
	}
}
