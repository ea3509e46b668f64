/*
 * Exposes static events that attach and detach runtime detours on the constructors and delegate
 * members of the event-argument classes nested under global::HookEvents.Terraria.NPC. Each add
 * accessor finds its target member by reflection and passes it, with the subscribed handler, to
 * MonoMod's HookEndpointManager.Add. The matching remove accessor repeats the identical lookup and
 * calls HookEndpointManager.Remove. No state is kept in these classes; the manager owns every
 * registered hook, so unsubscribing works only with a handler equal to the one that was
 * subscribed. The class nesting mirrors the target types one-to-one, so each event sits at the
 * path of the member it detours.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class NPC {
		public static partial class RecheckSectionsForSkippedUpdatesEventArgs
		{
            /// <summary>
            /// Detours the instance constructor of RecheckSectionsForSkippedUpdatesEventArgs; the
            /// empty Type array restricts the lookup to the zero-argument overload.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Public and NonPublic are both set so a constructor of either accessibility is
                // found, while Static is left out so a static type initializer is never matched;
                // the null binder and null modifiers select default binding with no parameter
                // modifiers.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value); }
                // This lookup must stay identical to the one in add, because the manager locates
                // the hook to drop by member and handler; if the two drift apart, removal targets
                // a different member and the earlier detour stays attached.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value); }
            }
            public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's Invoke, which takes no parameters here, so the empty Type
				/// array is its exact signature; a handler attached here runs on every synchronous
				/// call of the delegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// GetMethod is given the exact parameter types, so it resolves a single
					// overload by signature rather than by name alone.
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
				}
				/// <summary>
				/// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and
				/// a state object; since Invoke has none here, the array holds just those two
				/// trailing types, giving [AsyncCallback, object].
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.AsyncCallback),
							typeof(object)
							}, null), value); }
					// Same two-element signature as in add, so the same BeginInvoke is found and
					// its hook removed.
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.AsyncCallback),
							typeof(object)
							}, null), value); }
				}
				/// <summary>
				/// EndInvoke takes a single IAsyncResult whatever the delegate's parameters are, so
				/// this lookup has the same shape for every delegate in the file.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
							}, null), value); }
				}
				/// <summary>
				/// The (object, IntPtr) constructor is the target-plus-method-pointer signature
				/// every .NET delegate type has; detouring it intercepts creation of
				/// OriginalMethodDelegate instances rather than their invocation.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Uses GetConstructor, not GetMethod, and takes no name; the two-type array
					// alone picks the constructor.
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(object),
							typeof(global::System.IntPtr)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(object),
							typeof(global::System.IntPtr)
							}, null), value); }
				}
            }
		}
		public static partial class PushPendingDamageEventArgs
		{
            /// <summary>
            /// Constructor hook for PushPendingDamageEventArgs, with the same zero-argument
            /// instance lookup repeated in add and remove.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value); }
            }
            public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke for this delegate takes one global::Terraria.NPC, so the Type array lists
				/// exactly that type; a different array would match no method.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Terraria.NPC)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Terraria.NPC)
							}, null), value); }
				}
				/// <summary>
				/// Traced from Invoke's (NPC) plus the two asynchronous trailers, the signature is
				/// [NPC, AsyncCallback, object] in that order; GetMethod compares parameter types
				/// positionally, so reordering the array would find nothing.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Terraria.NPC),
							typeof(global::System.AsyncCallback),
							typeof(object)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Terraria.NPC),
							typeof(global::System.AsyncCallback),
							typeof(object)
							}, null), value); }
				}
				/// <summary>
				/// Differs from the other EndInvoke hooks only in the declaring type, since its
				/// signature does not depend on Invoke's parameters.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
							}, null), value); }
				}
				/// <summary>
				/// Detours this delegate's own constructor, using the (object, IntPtr) pair shared
				/// by all delegate types.
				/// </summary>
				public static event hook_ctor ctor
				{
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(object),
							typeof(global::System.IntPtr)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(object),
							typeof(global::System.IntPtr)
							}, null), value); }
				}
            }
		}
		public static partial class AddStrikeDamageEventArgs
		{
            /// <summary>
            /// Constructor hook for AddStrikeDamageEventArgs, following the same parameterless
            /// instance lookup as the other argument classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value); }
            }
            public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke here takes an NPC followed by an int; the order in the array must match
				/// the declaration because parameters are matched by position.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Terraria.NPC),
							typeof(int)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Terraria.NPC),
							typeof(int)
							}, null), value); }
				}
				/// <summary>
				/// Worked out as Invoke's (NPC, int) plus AsyncCallback and object, giving the
				/// four-element array [NPC, int, AsyncCallback, object].
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Terraria.NPC),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
							}, null), value); }
					// Repeats the four-type signature from add so removal resolves the same
					// BeginInvoke.
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Terraria.NPC),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
							}, null), value); }
				}
				/// <summary>
				/// Single IAsyncResult parameter, as for every EndInvoke here.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
							}, null), value); }
				}
				/// <summary>
				/// Delegate constructor hook with the (object, IntPtr) signature, intercepting
				/// creation of AddStrikeDamageEventArgs.OriginalMethodDelegate instances.
				/// </summary>
				public static event hook_ctor ctor
				{
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(object),
							typeof(global::System.IntPtr)
							}, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(object),
							typeof(global::System.IntPtr)
							}, null), value); }
				}
            }
		}
		public static partial class SetStrikePhaseChangeEventArgs
		{
            /// <summary>
            /// For SetStrikePhaseChangeEventArgs only the constructor event is declared in this
            /// class body; it uses the same zero-argument lookup as the other three argument
            /// classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value); }
                // As with every remove accessor here, unsubscribing must pass a handler equal to
                // the one added, since the manager keys the hook on both the member and the
                // delegate.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value); }
            }
		}
	}
}
