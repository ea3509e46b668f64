/*
 * Gives IL manipulators a way onto the eel-whip event-args type's constructor and onto each member
 * of its nested OriginalMethodDelegate. Each event resolves its member by reflection when a
 * manipulator is added and passes both to HookEndpointManager.Modify. On removal it resolves the
 * member again and calls Unmodify. Nothing is cached between calls, so the add and remove of one
 * event run identical lookups and reach the same member.
 */
using System;
using System.Collections.Generic;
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
		/// <summary>
		/// A static container of events whose names follow the members they modify; ctor means an
		/// instance constructor.
		/// </summary>
		public static class DrawWhip_EelWhipEventArgs
		{
			/// <summary>
			/// Reaches the instance constructor with no parameters, public or not, because of the
			/// empty Type array and the combined binding flags.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The generic argument is the matching On hook type; the reflected constructor
					// is the member whose IL the manipulator is given.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				}
				remove {
					// Mirrors the add accessor's lookup so that Unmodify sees the same constructor
					// that Modify did. A missing constructor gives null to both.
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				}
			}
			/// <summary>
			/// The members looked up below have the shape of a delegate type: an (object, IntPtr)
			/// constructor plus Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The two parameters are the delegate's target instance and its method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Found by the exact list (Projectile, List&lt;Vector2&gt;). If the delegate
				/// signature no longer fits these types, GetMethod returns null.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke takes Invoke's two parameters, then an AsyncCallback and a state
				/// object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke's single parameter is the IAsyncResult that BeginInvoke hands back.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
