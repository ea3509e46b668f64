/*
 * Exposes static C# events whose add and remove accessors install and uninstall MonoMod runtime
 * detours on members of types nested in HookEvents.Terraria.NPC, aliased below as NPCEvents.
 * Subscribing with += finds the target constructor or method by reflection and passes it, with the
 * subscriber delegate, to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup
 * and calls HookEndpointManager.Remove. These classes keep no state: each accessor resolves its
 * target afresh, so add and remove must resolve to the same member for a removal to match the
 * earlier registration. The nesting of the classes here copies the nesting of the hooked types.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using NPCEvents = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
	public static partial class NPC {
			public static partial class AnyNPCsEventArgs {
				/// <summary>
				/// Subscribing detours the parameterless instance constructor of
				/// NPCEvents.AnyNPCsEventArgs; the handler must be a hook_ctor.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// An empty Type array selects the constructor with no parameters.
						// Public|NonPublic finds it whatever its access, and Instance leaves out
						// the static type initializer. Null binder and modifiers mean the default
						// binder does the matching.
						ConstructorInfo tm = typeof(NPCEvents.AnyNPCsEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[0],
							null
						);
						// The resolved constructor and the subscriber go to MonoMod together; from
						// here on the detour is held by HookEndpointManager, not by this event.
						HookEndpointManager.Add<hook_ctor>(tm, value);
					}
					remove {
						// This lookup must stay identical to the one in add; if the flags or
						// parameter types differed, Remove would be given a different member from
						// the one the detour was added on.
						ConstructorInfo tm = typeof(NPCEvents.AnyNPCsEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[0],
							null
						);
						// Pass the same handler that was subscribed, so that the member and
						// delegate pair matches the registration made in add.
						HookEndpointManager.Remove<hook_ctor>(tm, value);
					}
				}

				public static partial class OriginalMethodDelegate {
					/// <summary>
					/// Hooks the constructor of the nested delegate type OriginalMethodDelegate
					/// rather than that of the event-args class itself.
					/// </summary>
					public static event hook_ctor ctor {
						add {
							// (Object, IntPtr) is the constructor shape of delegate types: the
							// target instance and a pointer to the bound method.
							ConstructorInfo tm = typeof(NPCEvents.AnyNPCsEventArgs.OriginalMethodDelegate).GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Object), typeof(IntPtr) },
								null
							);
							// Registered on the delegate constructor, so the handler relates to
							// creating OriginalMethodDelegate instances, not to calling them.
							HookEndpointManager.Add<hook_ctor>(tm, value);
						}
						remove {
							ConstructorInfo tm = typeof(NPCEvents.AnyNPCsEventArgs.OriginalMethodDelegate).GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Object), typeof(IntPtr) },
								null
							);
							HookEndpointManager.Remove<hook_ctor>(tm, value);
						}
					}

					/// <summary>
					/// Targets the synchronous Invoke method; its single Int32 parameter is the
					/// signature of this delegate.
					/// </summary>
					public static event hook_Invoke Invoke {
						add {
							// GetMethod gets both the name and the exact parameter list, so only
							// an overload with exactly these parameters matches, and no ambiguity
							// arises between same-named methods.
							MethodInfo mi = typeof(NPCEvents.AnyNPCsEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32) },
								null
							);
							HookEndpointManager.Add<hook_Invoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.AnyNPCsEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32) },
								null
							);
							HookEndpointManager.Remove<hook_Invoke>(mi, value);
						}
					}

					/// <summary>
					/// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a
					/// state Object, which gives the Type array Int32, AsyncCallback, Object.
					/// </summary>
					public static event hook_BeginInvoke BeginInvoke {
						add {
							MethodInfo mi = typeof(NPCEvents.AnyNPCsEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(Object) },
								null
							);
							HookEndpointManager.Add<hook_BeginInvoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.AnyNPCsEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(Object) },
								null
							);
							HookEndpointManager.Remove<hook_BeginInvoke>(mi, value);
						}
					}

					/// <summary>
					/// EndInvoke's only parameter is the IAsyncResult produced by BeginInvoke, so
					/// its lookup does not depend on the Invoke parameters and is the same for each
					/// delegate in this file.
					/// </summary>
					public static event hook_EndInvoke EndInvoke {
						add {
							MethodInfo mi = typeof(NPCEvents.AnyNPCsEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(IAsyncResult) },
								null
							);
							HookEndpointManager.Add<hook_EndInvoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.AnyNPCsEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(IAsyncResult) },
								null
							);
							HookEndpointManager.Remove<hook_EndInvoke>(mi, value);
						}
					}
				}
			}
			public static partial class FindFirstNPCEventArgs {
				/// <summary>
				/// Same pattern as AnyNPCsEventArgs.ctor, aimed at the parameterless constructor of
				/// NPCEvents.FindFirstNPCEventArgs.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						ConstructorInfo tm = typeof(NPCEvents.FindFirstNPCEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[0],
							null
						);
						HookEndpointManager.Add<hook_ctor>(tm, value);
					}
					remove {
						ConstructorInfo tm = typeof(NPCEvents.FindFirstNPCEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[0],
							null
						);
						HookEndpointManager.Remove<hook_ctor>(tm, value);
					}
				}

				public static partial class OriginalMethodDelegate {
					public static event hook_ctor ctor {
						add {
							// Only the declaring type in typeof differs from the AnyNPCsEventArgs
							// delegate constructor lookup; the (Object, IntPtr) signature is
							// shared.
							ConstructorInfo tm = typeof(NPCEvents.FindFirstNPCEventArgs.OriginalMethodDelegate).GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Object), typeof(IntPtr) },
								null
							);
							HookEndpointManager.Add<hook_ctor>(tm, value);
						}
						remove {
							ConstructorInfo tm = typeof(NPCEvents.FindFirstNPCEventArgs.OriginalMethodDelegate).GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Object), typeof(IntPtr) },
								null
							);
							HookEndpointManager.Remove<hook_ctor>(tm, value);
						}
					}

					/// <summary>
					/// This delegate's Invoke also takes one Int32, so the lookup types match those
					/// of AnyNPCsEventArgs.
					/// </summary>
					public static event hook_Invoke Invoke {
						add {
							MethodInfo mi = typeof(NPCEvents.FindFirstNPCEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32) },
								null
							);
							HookEndpointManager.Add<hook_Invoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.FindFirstNPCEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32) },
								null
							);
							HookEndpointManager.Remove<hook_Invoke>(mi, value);
						}
					}

					/// <summary>
					/// Int32, AsyncCallback, Object again follows from the one-Int32 Invoke above
					/// it.
					/// </summary>
					public static event hook_BeginInvoke BeginInvoke {
						add {
							MethodInfo mi = typeof(NPCEvents.FindFirstNPCEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(Object) },
								null
							);
							HookEndpointManager.Add<hook_BeginInvoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.FindFirstNPCEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(Object) },
								null
							);
							HookEndpointManager.Remove<hook_BeginInvoke>(mi, value);
						}
					}

					/// <summary>
					/// EndInvoke here resolves through the same IAsyncResult-only lookup as the
					/// other delegates.
					/// </summary>
					public static event hook_EndInvoke EndInvoke {
						add {
							MethodInfo mi = typeof(NPCEvents.FindFirstNPCEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(IAsyncResult) },
								null
							);
							HookEndpointManager.Add<hook_EndInvoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.FindFirstNPCEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(IAsyncResult) },
								null
							);
							HookEndpointManager.Remove<hook_EndInvoke>(mi, value);
						}
					}
				}
			}
			public static partial class NearSpikeBallEventArgs {
				/// <summary>
				/// Detours the parameterless constructor of NPCEvents.NearSpikeBallEventArgs; the
				/// lookup mirrors the two classes above.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						ConstructorInfo tm = typeof(NPCEvents.NearSpikeBallEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[0],
							null
						);
						HookEndpointManager.Add<hook_ctor>(tm, value);
					}
					remove {
						ConstructorInfo tm = typeof(NPCEvents.NearSpikeBallEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null,
							new Type[0],
							null
						);
						HookEndpointManager.Remove<hook_ctor>(tm, value);
					}
				}

				public static partial class OriginalMethodDelegate {
					public static event hook_ctor ctor {
						add {
							// The delegate constructor signature does not change with the
							// delegate's own parameters, so it stays (Object, IntPtr) even though
							// this Invoke takes two values.
							ConstructorInfo tm = typeof(NPCEvents.NearSpikeBallEventArgs.OriginalMethodDelegate).GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Object), typeof(IntPtr) },
								null
							);
							HookEndpointManager.Add<hook_ctor>(tm, value);
						}
						remove {
							ConstructorInfo tm = typeof(NPCEvents.NearSpikeBallEventArgs.OriginalMethodDelegate).GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Object), typeof(IntPtr) },
								null
							);
							HookEndpointManager.Remove<hook_ctor>(tm, value);
						}
					}

					/// <summary>
					/// Unlike the other delegates in this file, this Invoke takes two Int32 values,
					/// and the lookup has to list both; with a single Int32, GetMethod would find
					/// no match and return null.
					/// </summary>
					public static event hook_Invoke Invoke {
						add {
							// Both Int32 entries are needed in order; the array length is part of
							// the signature that must match.
							MethodInfo mi = typeof(NPCEvents.NearSpikeBallEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32), typeof(Int32) },
								null
							);
							HookEndpointManager.Add<hook_Invoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.NearSpikeBallEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32), typeof(Int32) },
								null
							);
							HookEndpointManager.Remove<hook_Invoke>(mi, value);
						}
					}

					/// <summary>
					/// Worked example: Invoke(Int32, Int32) gives BeginInvoke(Int32, Int32,
					/// AsyncCallback, Object), four types in that order.
					/// </summary>
					public static event hook_BeginInvoke BeginInvoke {
						add {
							MethodInfo mi = typeof(NPCEvents.NearSpikeBallEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) },
								null
							);
							HookEndpointManager.Add<hook_BeginInvoke>(mi, value);
						}
						remove {
							// Keep this four-element array in step with add; dropping one Int32
							// would resolve to nothing rather than to the hooked method.
							MethodInfo mi = typeof(NPCEvents.NearSpikeBallEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) },
								null
							);
							HookEndpointManager.Remove<hook_BeginInvoke>(mi, value);
						}
					}

					/// <summary>
					/// EndInvoke keeps the single IAsyncResult parameter even though Invoke here
					/// has two arguments, since results come back through the async result object.
					/// </summary>
					public static event hook_EndInvoke EndInvoke {
						add {
							MethodInfo mi = typeof(NPCEvents.NearSpikeBallEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(IAsyncResult) },
								null
							);
							HookEndpointManager.Add<hook_EndInvoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.NearSpikeBallEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(IAsyncResult) },
								null
							);
							HookEndpointManager.Remove<hook_EndInvoke>(mi, value);
						}
					}
				}
			}
			public static partial class AnyLifeCrystalSlimesEventArgs {
				public static partial class OriginalMethodDelegate {
					/// <summary>
					/// For AnyLifeCrystalSlimesEventArgs this block declares just the EndInvoke
					/// event on its OriginalMethodDelegate, resolved with the shared IAsyncResult
					/// lookup.
					/// </summary>
					public static event hook_EndInvoke EndInvoke {
						add {
							MethodInfo mi = typeof(NPCEvents.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(IAsyncResult) },
								null
							);
							// Registers the EndInvoke detour under the resolved MethodInfo, in the
							// same way as the other EndInvoke events in this file.
							HookEndpointManager.Add<hook_EndInvoke>(mi, value);
						}
						remove {
							MethodInfo mi = typeof(NPCEvents.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								new Type[] { typeof(IAsyncResult) },
								null
							);
							// Removes the registration for the same member and handler, keeping
							// add and remove symmetric.
							HookEndpointManager.Remove<hook_EndInvoke>(mi, value);
						}
					}
				}
			}
	}
}
