using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Projectile = Terraria.Projectile;
using TargetMain = HookEvents.Terraria.Main;

#pragma warning disable IDE0130
namespace On.HookEvents.Terraria {
	public static partial class Main {
		public static partial class DrawProjectilesEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// These delegate types give hook handlers their signatures. EditorBrowsable Never
				/// keeps them out of completion lists without changing their public visibility, so
				/// existing handlers still compile.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, TargetMain.DrawProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(TargetMain.DrawProjectilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(TargetMain.DrawProjectilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(TargetMain.DrawProjectilesEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(TargetMain.DrawProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// The event args constructor takes no arguments, so self is the only value passed
			/// along besides orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TargetMain.DrawProjectilesEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(TargetMain.DrawProjectilesEventArgs self);
		}

		/// <summary>
		/// Hooks for the shader-choice event args and their callback delegate. Inside this static
		/// Main, a bare Main would mean this class, so the hooked game types are named through the
		/// TargetMain alias.
		/// </summary>
		public static class GetProjectileDesiredShaderEventArgs {
			/// <summary>
			/// Subscribing wraps the handler around the parameterless instance constructor. Each
			/// add registers one more handler, and each remove takes one away.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// Both Public and NonPublic are set so the lookup still finds the constructor
					// if it is not public. Type.EmptyTypes selects the overload with no
					// parameters, and the lookup yields null if none exists.
					HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					// Remove must resolve the same member that Add used, so keep the flags and
					// parameter types of both accessors identical. Give back the same handler
					// instance that was added.
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static class OriginalMethodDelegate {
				public static event hook_ctor ctor {
					add {
						// Every delegate type's constructor takes the target object and a native
						// method pointer, which is why (object, nint) is the signature looked up
						// here.
						HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				public static event hook_Invoke Invoke {
					add {
						// The parameter list must match the callback's Invoke exactly: one
						// Projectile. If the game delegate's signature changes, this lookup
						// returns null.
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke {
					add {
						// BeginInvoke takes Invoke's parameters followed by the AsyncCallback and
						// the state object, so Projectile comes first here.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke {
					add {
						// EndInvoke takes only the IAsyncResult and returns what Invoke returns,
						// which is why hook_EndInvoke below yields int.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Each hook_ delegate receives the matching orig_ delegate first and the instance
				/// as self. A handler that never calls orig skips the original body. Return types
				/// must equal the hooked member's: int for Invoke and EndInvoke, IAsyncResult for
				/// BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, Projectile proj, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(orig_EndInvoke orig, TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, Projectile proj);
				/// <summary>
				/// Constructor hooks return void. The delegate is only initialized if orig runs
				/// with the object and method pointer passed in.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The orig_ types mirror the hooked members with the instance moved to a leading
				/// self parameter, because every hooked member here is an instance member.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, Projectile proj, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_Invoke(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, Projectile proj);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(TargetMain.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// The constructor hook for the event args itself takes only self, matching the
			/// Type.EmptyTypes lookup in the ctor event above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TargetMain.GetProjectileDesiredShaderEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(TargetMain.GetProjectileDesiredShaderEventArgs self);
		}

		/// <summary>
		/// Same layout as the shader event args, but this callback takes no arguments and returns
		/// void. That is why Invoke is looked up with Type.EmptyTypes and BeginInvoke with only the
		/// callback and state.
		/// </summary>
		public static class RefreshPlayerDrawOrderEventArgs {
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static class OriginalMethodDelegate {
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				public static event hook_Invoke Invoke {
					add {
						// Type.EmptyTypes here means Invoke has no parameters. A lookup with any
						// argument types would return null.
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke {
					add {
						// With no Invoke parameters, BeginInvoke's list is just the AsyncCallback
						// followed by the state object.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void to match Invoke, which returns nothing. Unlike the shader
				/// delegate, there is no result for a hook to pass back.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(TargetMain.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TargetMain.RefreshPlayerDrawOrderEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(TargetMain.RefreshPlayerDrawOrderEventArgs self);
		}

		public static partial class DrawPlayers_BehindNPCsEventArgs {
			public static event hook_ctor ctor {
				add {
					// The event args are built through a parameterless instance constructor, found
					// with the same flags as the other event args types.
					HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// The callback shape matches RefreshPlayerDrawOrderEventArgs: no arguments and a void
			/// result. The lookups and delegate signatures below follow that rule.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				public static event hook_Invoke Invoke {
					add {
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(TargetMain.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
#pragma warning restore IDE0130
