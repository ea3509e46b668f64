/*
 * Lets callers attach and detach IL manipulators on the bone-whip event-args type's constructor
 * and on the members of its nested OriginalMethodDelegate. Adding a manipulator to an event finds
 * the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and passes the result to
 * Unmodify. No state is kept here, so every add or remove runs the reflection lookup again.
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
		/// Holds only static events, each named after the member it reaches; ctor stands for an
		/// instance constructor.
		/// </summary>
		public static class DrawWhip_BoneWhipEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor. The empty Type array asks for no
			/// parameters, and Public | NonPublic lets it match whatever its accessibility.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The generic argument names the On-side hook delegate for this constructor.
					// The ConstructorInfo picks the method whose IL the manipulator receives.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				}
				remove {
					// Unmodify gets exactly the lookup that add used, so both accessors address
					// the same constructor. If nothing matches, GetConstructor yields null on both
					// sides.
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				}
			}
			/// <summary>
			/// OriginalMethodDelegate is reached here through a delegate's members: the (object,
			/// IntPtr) constructor plus Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// (object, IntPtr) is the delegate constructor shape: a target instance and a
				/// method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Invoke is found by its parameter list (Projectile, List&lt;Vector2&gt;). If the
				/// delegate's signature changes, no method fits these types and GetMethod returns
				/// null.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
				/// object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returns.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
