/*
 * Attaches and detaches IL manipulators on the members of the moon-lord-whip event-args type's
 * nested OriginalMethodDelegate. Each event's add accessor resolves its member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Its remove accessor performs the
 * same lookup and passes the result to Unmodify. No state is kept, so every subscription and
 * unsubscription repeats the lookup.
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
		public static partial class DrawWhip_MoonLordWhipEventArgs
		{
			/// <summary>
			/// The members reached below have a delegate's shape: an (object, IntPtr) constructor
			/// plus Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Picks the constructor taking a target object and a method pointer, matching it
				/// at any accessibility.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// The generic argument names the On hook for this constructor, and the
						// ConstructorInfo is the member whose IL is manipulated.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Invoke is chosen by the types (Projectile, List&lt;Vector2&gt;). If the
				/// delegate's signature no longer fits them, GetMethod yields null.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// Modify pairs the reflected Invoke with the manipulator; the remove
						// accessor below repeats this lookup for Unmodify.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke extends Invoke's parameters with an AsyncCallback and a state
				/// object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returns.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
