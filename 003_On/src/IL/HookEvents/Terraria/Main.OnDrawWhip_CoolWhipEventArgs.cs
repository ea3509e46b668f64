/*
 * Registers and removes IL manipulators for the cool-whip event-args type's parameterless
 * constructor and for the (object, IntPtr) constructor of its nested OriginalMethodDelegate. Each
 * add accessor looks the constructor up by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and hands the result to
 * Unmodify.
 */
using System;
using Terraria;
using System.Reflection;
using System.Reflection.Emit;
using HookEvents;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawWhip_CoolWhipEventArgs
		{
			/// <summary>
			/// An empty Type array selects the constructor with no parameters. Public | NonPublic
			/// lets a constructor of any accessibility match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the delegate constructor that takes a target object and a method
				/// pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
				}
			}
		}
	}
}
