/*
 * Provides IL-manipulator events for the three invocation methods of the delegate nested in the
 * impact-solidity args type: Invoke, BeginInvoke and EndInvoke. Each add resolves its method by
 * name with an exact parameter-type array and hands it to HookEndpointManager.Modify. Each remove
 * performs the same resolution and calls Unmodify.
 */
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		public static partial class IsTileSolidForImpactEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Invoke takes an ITile and a bool, and the exact Type array makes GetMethod match
				/// only that signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(bool) }, null), value);
					// Resolves Invoke with the same (ITile, bool) array as add, so the endpoint
					// being unmodified is the same one.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(bool) }, null), value);
				}
				/// <summary>
				/// Example: Invoke's (ITile, bool) becomes BeginInvoke's (ITile, bool,
				/// AsyncCallback, object), which is why this lookup array holds four types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke's parameter list holds only IAsyncResult despite Invoke's two
				/// parameters, since neither of those is passed by ref.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// Uses the single-IAsyncResult signature again so removal targets the same
					// EndInvoke that add modified.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
