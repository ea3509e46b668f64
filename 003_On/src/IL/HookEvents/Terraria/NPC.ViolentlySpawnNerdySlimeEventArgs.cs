/*
 * Offers one event, ctor, that applies or withdraws an IL manipulator on the parameterless
 * constructor of ViolentlySpawnNerdySlimeEventArgs through HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;

namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		public static partial class ViolentlySpawnNerdySlimeEventArgs {
			/// <summary>
			/// The constructor is resolved with an empty parameter-type array and both public and
			/// non-public instance flags, so it matches regardless of accessibility. Add passes the
			/// manipulator to Modify.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}

				// Repeats the add accessor's lookup before calling Unmodify, so both accessors act
				// on the same constructor.
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (Delegate)value);
				}
			}
		}
	}
}
