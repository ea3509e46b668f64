/*
 * Registers and unregisters MonoMod IL manipulators for the Volcano args type's parameterless
 * constructor. It does the same for the constructor, Invoke and BeginInvoke of the nested
 * OriginalMethodDelegate. Within each accessor pair, add and remove resolve the target by
 * reflection in exactly the same way, so HookEndpointManager's Modify and Unmodify receive the
 * same MethodBase. The manipulator is whatever delegate the caller supplies.
 */
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		public static partial class AI_189_VolcanoEventArgs {
			/// <summary>
			/// Manipulators added here get the IL body of the constructor matched by the empty
			/// parameter list below.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The generic argument names the On-side hook_ctor delegate type declared for this
				// same constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Targets the delegate constructor that takes a target object and a native method
				/// pointer, the (object, IntPtr) form shared by all delegate types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Invoke is looked up with no parameters, matching a delegate whose invocation
				/// takes no arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				/// <summary>
				/// The lookup array lists only AsyncCallback and object because the parameterless
				/// Invoke adds no leading arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					// Removal repeats the reflection lookup instead of caching it, so every add
					// and every remove performs its own GetMethod call.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}
		}
	}
}
