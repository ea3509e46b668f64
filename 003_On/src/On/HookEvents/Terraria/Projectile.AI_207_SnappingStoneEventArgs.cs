/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod detours on the
 * members of three nested event-argument types under HookEvents.Terraria.Projectile, and on each
 * type's nested OriginalMethodDelegate. Hookable members are the parameterless constructor of each
 * event-args type and, on each delegate type, its constructor, Invoke, BeginInvoke and EndInvoke.
 * Each accessor resolves its target member by reflection when it runs, searching public and
 * non-public instance members, then passes that member and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. Subscribing with += installs a hook, and -= passes the
 * delegate to Remove for the same member. The orig_ and hook_ delegate pairs declared here type
 * the BeginInvoke and EndInvoke hooks: a hook receives the original as orig, then the instance and
 * the call's arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{

		public static partial class AI_207_SnappingStoneEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of the event-args type, so a subscriber
			/// runs whenever such an object is created.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array selects the constructor that takes no arguments; a
				// constructor with parameters would not match this lookup.
				add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				// Remove repeats the same reflection lookup as add, so both accessors target one
				// member; changing one lookup without the other would detach from a different
				// member.
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate type's own constructor rather than the enclosing event-args
				/// constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The (object, nint) signature is the standard delegate constructor shape: a
					// target instance plus a native-sized method pointer.
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				/// <summary>
				/// Hooks Invoke on the delegate, the method that runs the wrapped target when the
				/// delegate is called directly.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Invoke is looked up with no parameters, matching a delegate type whose
					// signature takes no arguments.
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				}
				/// <summary>
				/// Hooks BeginInvoke, the asynchronous-pattern entry point that delegate types
				/// carry alongside Invoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke's parameters are Invoke's (none here) followed by an
					// AsyncCallback and a state object, which is why only those two types appear.
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				}
				/// <summary>
				/// Hooks EndInvoke, which completes a BeginInvoke call and yields Invoke's result.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				}
				/// <summary>
				/// Hidden from editor completion, as are the other orig_ and hook_ delegates; they
				/// exist to type hook parameters rather than to be called directly.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A BeginInvoke hook gets the original as orig, followed by the instance and the
				/// original arguments, and returns the IAsyncResult that callers of BeginInvoke
				/// will see.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void because Invoke on this delegate type returns nothing; EndInvoke's
				/// return type mirrors Invoke's.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// An EndInvoke hook receives the original and the IAsyncResult and can decide
				/// whether to forward the call to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class AI_206_CustomEliminationCheck_ForbiddenEventArgs
		{
			/// <summary>
			/// Same constructor hook as the other event-args types, applied to this nested type.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Looks up the parameterless instance constructor, including non-public ones, so
				// the hook still binds if that constructor is not public.
				add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the (object, nint) constructor of this type's OriginalMethodDelegate.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The target-plus-method-pointer signature matches the shape every delegate
					// constructor has, independent of what Invoke takes.
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				/// <summary>
				/// Unlike the two sibling types, this delegate's Invoke takes arguments, so its
				/// lookup and hook signatures include them.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Invoke is matched on (Entity, int); if the delegate's parameter list
					// changes, this lookup must change with it or it will resolve no method.
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value); }
				}
				/// <summary>
				/// BeginInvoke on this delegate carries the same Entity and int arguments ahead of
				/// the async callback and state.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The parameter array is Invoke's (Entity, int) followed by AsyncCallback and
					// object, in that order; reordering it would make the lookup miss.
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				}
				/// <summary>
				/// EndInvoke here yields the bool that Invoke returns.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke's lookup is the same single IAsyncResult parameter as the sibling
					// types, since only the return type differs.
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook sees the original arguments and may change them before calling orig or
				/// return its own IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool because this delegate's Invoke returns bool, so the async pair must
				/// surface the same result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook may return the value from orig or replace it with its own bool, which is
				/// what callers of EndInvoke will receive.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class AI_206_ForbiddenMinionEventArgs
		{
			/// <summary>
			/// Constructor hook for the third event-args type, following the same pattern as the
			/// two above.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Parameterless instance constructor lookup, identical in form to the sibling
				// types apart from the target type.
				add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate constructor of this type's OriginalMethodDelegate.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Same (object, nint) delegate constructor signature as the other
					// OriginalMethodDelegate types.
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				/// <summary>
				/// Invoke on this delegate takes no arguments, like the first type's.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The empty parameter list must match the delegate's Invoke signature for the
					// lookup to resolve.
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				}
				/// <summary>
				/// BeginInvoke hook for the argument-free delegate, so only callback and state are
				/// passed.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Parameters are just AsyncCallback and object because Invoke contributes
					// none.
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				}
				/// <summary>
				/// EndInvoke hook; its delegate type hook_EndInvoke is declared below with
				/// orig_EndInvoke as its first parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Looks up EndInvoke by its single IAsyncResult parameter.
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				}
				/// <summary>
				/// Hidden from editor completion; used only as the type of orig in
				/// hook_BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Same BeginInvoke hook shape as the first type: orig, instance, callback and
				/// state, returning IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void, matching an Invoke that returns nothing; the hook receives orig to
				/// run the original EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
