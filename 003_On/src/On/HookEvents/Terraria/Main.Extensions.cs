/*
 * Exposes C# events whose add and remove accessors attach and detach MonoMod hooks on three nested
 * types under HookEvents.Terraria.Main and on the OriginalMethodDelegate type nested in each. The
 * three types are GetProjectileDesiredShaderEventArgs, RefreshPlayerDrawOrderEventArgs and
 * DrawPlayers_BehindNPCsEventArgs. Subscribing with += finds the target constructor or method
 * through reflection and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the identical lookup and calls HookEndpointManager.Remove. No state is held
 * here: HookEndpointManager keeps the registered hooks, and the reflection lookup runs again on
 * every add or remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Projectile = Terraria.Projectile;
using TargetMain = HookEvents.Terraria.Main;

#pragma warning disable IDE0130
namespace On.HookEvents.Terraria {
	public static partial class Main {

		public static partial class GetProjectileDesiredShaderEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of the event-args type. Type.EmptyTypes
			/// selects the overload with no parameters, and the Public and NonPublic flags together
			/// let the lookup find the constructor whatever its accessibility.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The handler given to += arrives as value and is registered against the
					// ConstructorInfo found by the lookup.
					HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					// This lookup must find the same constructor as the add accessor, or removal
					// would search under a different member than the one the handler was
					// registered on.
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Every delegate type has a constructor that takes a target object and a
				/// native-int method pointer, so the (object, nint) signature picks that
				/// constructor on OriginalMethodDelegate.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// TargetMain is needed here because, inside this namespace, the plain name
						// Main refers to the enclosing On-side class rather than the hooked type.
						HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the delegate's Invoke method, which for this delegate takes one
				/// Terraria.Projectile. The parameter array must match that signature exactly, or
				/// GetMethod finds nothing.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						// global::Terraria.Projectile is written out because, inside namespace
						// On.HookEvents.Terraria, a bare Terraria would resolve to
						// On.HookEvents.Terraria.
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
				/// object, which gives (Projectile, AsyncCallback, object) here.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever
				/// parameters Invoke has.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class RefreshPlayerDrawOrderEventArgs {
			/// <summary>
			/// Applies the same pattern as above to the parameterless constructor of
			/// RefreshPlayerDrawOrderEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The delegate constructor is again selected by its (object, nint) signature.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Invoke on this delegate takes no arguments, so the signature is Type.EmptyTypes,
				/// unlike the Projectile parameter used for the shader delegate.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Because Invoke has no parameters, BeginInvoke's signature reduces to
				/// (AsyncCallback, object).
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke keeps its single IAsyncResult parameter, so this lookup matches the
				/// EndInvoke lookups for the other two delegates.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class DrawPlayers_BehindNPCsEventArgs {
			/// <summary>
			/// Hooks the parameterless constructor of the third event-args type,
			/// DrawPlayers_BehindNPCsEventArgs, in the same way as the other two.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The (object, nint) pair again picks the delegate's constructor rather than any
				/// other.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Invoke takes no parameters here, matching RefreshPlayerDrawOrderEventArgs rather
				/// than the shader delegate, which takes a Projectile.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Like the RefreshPlayerDrawOrderEventArgs case, the empty Invoke signature leaves
				/// only (AsyncCallback, object) for BeginInvoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke through the same single-IAsyncResult lookup used for the other
				/// delegates.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						// Passes the handler given to -=, which should be the same delegate that
						// was added through the accessor above.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
#pragma warning restore IDE0130
