/*
 * Exposes static C# events that let callers attach and detach MonoMod detour hooks on members of
 * types nested inside HookEvents.Terraria.NPC, reached through the TargetNPC alias. Each event's
 * add accessor finds one constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here: the MethodBase is looked up again on every
 * add and remove, so both accessors must use matching signatures for a handler to be detached from
 * the member it was attached to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetNPC = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria {
	public static partial class NPC {
			public static partial class FindFrameEventArgs {
				/// <summary>
				/// Subscribing with += hooks the parameterless instance constructor of
				/// FindFrameEventArgs, and -= unhooks it. Nothing is cached, so every subscription
				/// and unsubscription repeats the reflection lookup.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// Public | NonPublic | Instance lets the lookup find the constructor
						// whatever its visibility, while leaving out any static constructor.
						// Type.EmptyTypes limits the match to the overload with no parameters, and
						// GetConstructor returns null when no such overload exists.
						MethodBase target = typeof(TargetNPC.FindFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
						// The resolved member and the subscriber's delegate go to the hook manager
						// together, and the generic argument is the handler's delegate type.
						HookEndpointManager.Add<hook_ctor>(target, value);
					}
					remove {
						// This lookup must stay identical to the one in add, including binding
						// flags and parameter types. If the two differed, Remove would be given a
						// different member from the one the handler was registered against.
						MethodBase target = typeof(TargetNPC.FindFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
						HookEndpointManager.Remove<hook_ctor>(target, value);
					}
				}
				public static partial class OriginalMethodDelegate {
					/// <summary>
					/// The (object, IntPtr) signature is the constructor every delegate type has:
					/// it takes the target instance and a function pointer. Hooking it intercepts
					/// the creation of OriginalMethodDelegate instances.
					/// </summary>
					public static event hook_ctor ctor {
						add {
							MethodBase target = typeof(TargetNPC.FindFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
							HookEndpointManager.Add<hook_ctor>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
							HookEndpointManager.Remove<hook_ctor>(target, value);
						}
					}
					/// <summary>
					/// Hooks the delegate's synchronous Invoke, matched by the name "Invoke" plus
					/// an exact parameter list. This delegate's Invoke has no parameters, so
					/// Type.EmptyTypes is used.
					/// </summary>
					public static event hook_Invoke Invoke {
						add {
							MethodBase target = typeof(TargetNPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
							HookEndpointManager.Add<hook_Invoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
							HookEndpointManager.Remove<hook_Invoke>(target, value);
						}
					}
					public static event hook_BeginInvoke BeginInvoke {
						add {
							// BeginInvoke's signature is Invoke's parameters followed by
							// AsyncCallback and object. Invoke here takes none, so only those two
							// remain.
							MethodBase target = typeof(TargetNPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
							HookEndpointManager.Add<hook_BeginInvoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
							HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
						}
					}
					public static event hook_EndInvoke EndInvoke {
						add {
							// EndInvoke takes a single IAsyncResult, the value BeginInvoke
							// returned. This array is therefore the same for each delegate in this
							// file, whatever Invoke's parameters are.
							MethodBase target = typeof(TargetNPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
							HookEndpointManager.Add<hook_EndInvoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
							HookEndpointManager.Remove<hook_EndInvoke>(target, value);
						}
					}
				}
			}
			public static partial class FindFrame_FromSequenceEventArgs {
				/// <summary>
				/// Uses the same add/remove pattern as the FindFrameEventArgs constructor event
				/// above, but targets the parameterless constructor of
				/// FindFrame_FromSequenceEventArgs.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
						HookEndpointManager.Add<hook_ctor>(target, value);
					}
					remove {
						MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
						HookEndpointManager.Remove<hook_ctor>(target, value);
					}
				}
				public static partial class OriginalMethodDelegate {
					/// <summary>
					/// Hooks the (object, IntPtr) delegate constructor of this class's
					/// OriginalMethodDelegate, as is done for the first class.
					/// </summary>
					public static event hook_ctor ctor {
						add {
							MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
							HookEndpointManager.Add<hook_ctor>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
							HookEndpointManager.Remove<hook_ctor>(target, value);
						}
					}
					public static event hook_Invoke Invoke {
						add {
							// Here Invoke takes (int, int[]), so the type array must list exactly
							// those two types in that order. A mismatch in count, order or element
							// type makes GetMethod return null.
							MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int[]) }, null);
							HookEndpointManager.Add<hook_Invoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int[]) }, null);
							HookEndpointManager.Remove<hook_Invoke>(target, value);
						}
					}
					public static event hook_BeginInvoke BeginInvoke {
						add {
							// Worked example of the BeginInvoke rule: Invoke's (int, int[]) plus
							// (AsyncCallback, object) gives the four-entry array int, int[],
							// AsyncCallback, object.
							MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null);
							HookEndpointManager.Add<hook_BeginInvoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null);
							HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
						}
					}
					public static event hook_EndInvoke EndInvoke {
						add {
							// The same single IAsyncResult parameter as the other EndInvoke
							// lookups, unaffected by this delegate's longer Invoke signature.
							MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
							HookEndpointManager.Add<hook_EndInvoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
							HookEndpointManager.Remove<hook_EndInvoke>(target, value);
						}
					}
				}
			}
			public static partial class FindFrame_Deerclops_GetAttack1FrameEventArgs {
				/// <summary>
				/// Hooks the parameterless constructor of
				/// FindFrame_Deerclops_GetAttack1FrameEventArgs, using the same lookup as the other
				/// constructor events for the EventArgs classes.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
						HookEndpointManager.Add<hook_ctor>(target, value);
					}
					remove {
						MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
						HookEndpointManager.Remove<hook_ctor>(target, value);
					}
				}
				public static partial class OriginalMethodDelegate {
					/// <summary>
					/// Same delegate-constructor hook as the earlier OriginalMethodDelegate
					/// classes, this time for the nested delegate of the Attack1 class.
					/// </summary>
					public static event hook_ctor ctor {
						add {
							MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
							HookEndpointManager.Add<hook_ctor>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
							HookEndpointManager.Remove<hook_ctor>(target, value);
						}
					}
					public static event hook_Invoke Invoke {
						add {
							// This delegate's Invoke takes a single int, so the array holds only
							// typeof(int), and parameterless or differently typed overloads are
							// not matched.
							MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
							HookEndpointManager.Add<hook_Invoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
							HookEndpointManager.Remove<hook_Invoke>(target, value);
						}
					}
					public static event hook_BeginInvoke BeginInvoke {
						add {
							// By the BeginInvoke rule, the single int is followed by AsyncCallback
							// and object, which gives three entries in that order.
							MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null);
							HookEndpointManager.Add<hook_BeginInvoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null);
							HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
						}
					}
					public static event hook_EndInvoke EndInvoke {
						add {
							// EndInvoke again takes only the IAsyncResult, so this lookup matches
							// the earlier EndInvoke lookups exactly.
							MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
							HookEndpointManager.Add<hook_EndInvoke>(target, value);
						}
						remove {
							MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
							HookEndpointManager.Remove<hook_EndInvoke>(target, value);
						}
					}
				}
			}
			public static partial class FindFrame_Deerclops_GetAttack2FrameEventArgs {
				/// <summary>
				/// Hooks the parameterless constructor of
				/// FindFrame_Deerclops_GetAttack2FrameEventArgs. Its lookup and registration match
				/// those of the other constructor events for the EventArgs classes.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// As in every accessor here, a null result from GetConstructor is passed
						// straight to the hook manager, because nothing checks the value before
						// the Add call.
						MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack2FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
						HookEndpointManager.Add<hook_ctor>(target, value);
					}
					remove {
						MethodBase target = typeof(TargetNPC.FindFrame_Deerclops_GetAttack2FrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
						HookEndpointManager.Remove<hook_ctor>(target, value);
					}
				}
			}
	}

}
