/*
 * Exposes MonoMod detour hooks for several nested event-args types under
 * HookEvents.Terraria.Projectile and for their OriginalMethodDelegate callback types. Each public
 * static event is a registration point. Subscribing calls HookEndpointManager.Add with a
 * constructor or method found by reflection, and unsubscribing calls HookEndpointManager.Remove
 * with the same lookup. A handler has a hook_ delegate shape: it receives an orig_ delegate for
 * the replaced member, then the instance and that member's parameters, so the handler decides
 * whether and how the original runs. No state is held here; registrations are kept by
 * HookEndpointManager, keyed by the reflected member.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class FindBannerToAssociateToEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Shape of the original EndInvoke on this callback type: the delegate instance
				/// first, then the IAsyncResult returned by BeginInvoke. It yields nothing because
				/// the callback returns void.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Shape of the original Invoke: the delegate instance as self, then the
				/// IEntitySource the callback is given. EditorBrowsable Never keeps these helper
				/// delegates out of IntelliSense while leaving them public for use in handler
				/// signatures.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
			}
			/// <summary>
			/// Handler shape for the args type's constructor. orig runs the real parameterless
			/// constructor on self, so a handler that never calls it leaves the object without that
			/// constructor's work.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs self);
			/// <summary>
			/// Original parameterless constructor, expressed as a call that takes the already
			/// allocated instance as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs self);
		}

		/// <summary>
		/// ApplyStatsFromSource and TrackMiniixraRiaSource share the same shape: a parameterless
		/// args constructor and a void callback taking one IEntitySource.
		/// </summary>
		public static partial class ApplyStatsFromSourceEventArgs
		{
			/// <summary>
			/// Subscribing attaches a detour to the parameterless constructor of the args type, so
			/// the handler takes part whenever an instance is constructed.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The flags cover public and non-public instance constructors, so the lookup
					// succeeds whatever the constructor's accessibility. Type.EmptyTypes limits
					// the match to the overload with no parameters. The global:: prefix is
					// required because inside this namespace a bare HookEvents would resolve to
					// On.HookEvents.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// Removal repeats the exact reflection lookup, so HookEndpointManager is asked
					// to detach value from the same constructor it was added to.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the constructor of the callback delegate type itself, which runs each
				/// time a delegate of that type is created from a method.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Delegate types have a runtime constructor taking the target object and a
						// native pointer to the bound method, hence the object and IntPtr
						// parameter list.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Detours the synchronous Invoke, the method that runs when the callback is called
				/// directly.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Invoke's parameter list matches the callback's signature, a single
						// IEntitySource. The global::Terraria qualifier points to the game
						// namespace rather than the enclosing On.HookEvents.Terraria.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
					}
				}
				/// <summary>
				/// Detours BeginInvoke, the asynchronous-pattern entry point that delegate types
				/// declare.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke takes the callback's own arguments followed by an
						// AsyncCallback and a state object, so the type list is IEntitySource,
						// AsyncCallback, object.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Detours EndInvoke, which completes a call started with BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is matched by its single IAsyncResult parameter, the token
						// that BeginInvoke returns.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// Handler for Invoke. It receives orig to forward the call, then the delegate
				/// instance and the spawn source, and it can pass a different source to orig or not
				/// call orig at all.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Original Invoke as callable from a handler; calling it with self and spawnSource
				/// runs the callback's existing behavior.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
				/// <summary>
				/// Original delegate constructor, taking self, the target object and the method
				/// pointer in that order.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
			/// <summary>
			/// Handler for the args type's parameterless constructor, the delegate type used by the
			/// ctor event above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs self);
			/// <summary>
			/// The constructor's original body, invoked from a hook_ctor handler as orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs self);
		}

		public static partial class TrackMiniixraRiaSourceEventArgs
		{
			/// <summary>
			/// Same registration pattern as ApplyStatsFromSourceEventArgs, but aimed at this type.
			/// Hooks on one type do not touch the other, because each lookup starts from its own
			/// typeof.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Type.EmptyTypes again selects only the parameterless constructor.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor of this type's own callback delegate, found through the object and
				/// IntPtr delegate-constructor signature.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Invoke here also takes one IEntitySource, the same parameter list as
				/// ApplyStatsFromSource's callback.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
					}
				}
				/// <summary>
				/// The type list repeats the callback's IEntitySource argument, followed by the
				/// AsyncCallback and state object of the async pattern.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Matched on IAsyncResult alone. The return type plays no part in the match
				/// because GetMethod compares parameter types only.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class GetGolfTrailColorEventArgs
		{
			/// <summary>
			/// Hooks for the golf trail color args type, whose callback takes a game Projectile and
			/// returns a Color instead of taking a spawn source.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor hook, found with the usual object and IntPtr signature.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Invoke is matched on a single Terraria.Projectile parameter.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// typeof(global::Terraria.Projectile) names the game's projectile class.
						// Without global:: the name would bind to the enclosing static class
						// On.HookEvents.Terraria.Projectile and the lookup would find no such
						// Invoke.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke keeps the Projectile argument first, then the AsyncCallback and the
				/// state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke on this type returns the Color computed by the asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke handler. It must return a Color, either the one orig yields for result
				/// or a replacement.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke handler. The Color it returns is what the callback's caller receives, so
				/// returning orig(self, proj) keeps the original color and returning anything else
				/// overrides it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// Original EndInvoke, producing the Color of a completed asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke, taking the delegate instance and the projectile whose trail
				/// color is being asked for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
			}
		}
	}
}
