/*
 * Exposes C# events that attach and detach MonoMod runtime detours on the constructors and invoke
 * methods of several event-argument types and their nested OriginalMethodDelegate types. Each
 * event accessor finds its target with reflection, by name and exact parameter list, and passes
 * that method or constructor with the subscriber's delegate to HookEndpointManager. The add
 * accessor registers the handler and the remove accessor unregisters it. The orig_ delegates give
 * the original call shape with the instance first. The hook_ delegates add that orig delegate in
 * front, so a handler can decide whether and how to call through.
 */
#nullable enable
namespace On.HookEvents.Terraria {
	public static partial class NetMessage {
		public static partial class SyncDisconnectedPlayerEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Subscribing with += hooks the two-argument constructor of this
				/// OriginalMethodDelegate type, the object-plus-native-int shape that delegate
				/// types use for their target and method pointer.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// The flags cover both public and non-public instance constructors, so the
						// lookup succeeds whatever the constructor's visibility; static
						// constructors are excluded because Static is not set.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(object), typeof(nint) }), value);
					}
					// Removal repeats the same reflection lookup as add, so HookEndpointManager
					// receives the same constructor and can match the handler registered earlier;
					// unsubscribe with the same delegate instance that was added.
					remove {
						// Passing value here rather than a new wrapper is what lets the manager
						// pair this removal with the earlier Add call for the same handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(object), typeof(nint) }), value);
					}
				}
				/// <summary>
				/// Hooks Invoke on the delegate type, so a handler sees every synchronous call
				/// through such a delegate, along with its single int argument.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						// The Type array { int } must match Invoke's parameters exactly; the two
						// null arguments leave binder and parameter modifiers at their defaults,
						// which is the usual overload of GetMethod for an exact-signature search.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					remove {
						// Uses the same name, flags and one-int signature as the add accessor so
						// that both resolve to the identical MethodInfo.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}
			}
			/// <summary>
			/// Hooks the parameterless instance constructor of SyncDisconnectedPlayerEventArgs
			/// itself, as opposed to its nested delegate type.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// An empty Type array asks GetConstructor for the constructor that takes no
					// arguments; a constructor with any parameters would not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { }), value);
				}
				remove {
					// Mirrors the add lookup with the empty signature so the handler is removed
					// from the same parameterless constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { }), value);
				}
			}
		}
		public static partial class sendWaterEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Same delegate-constructor hook as the other OriginalMethodDelegate types, here
				/// for the delegate nested in sendWaterEventArgs.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(object), typeof(nint) }), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(object), typeof(nint) }), value);
					}
				}
				/// <summary>
				/// Hooks the synchronous Invoke of this delegate type, which takes two int
				/// arguments.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						// The lookup type list is { int, int }, one entry per parameter of Invoke;
						// a mismatch in count or type would make the lookup find nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Hooks the asynchronous BeginInvoke, which takes the same leading arguments as
				/// Invoke followed by the callback and state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						// The signature is Invoke's two ints with AsyncCallback and object
						// appended, giving four entries in all: int, int, AsyncCallback, object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, which completes an asynchronous call started by BeginInvoke and
				/// takes only the IAsyncResult that BeginInvoke returned.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						// EndInvoke's lookup does not depend on Invoke's parameters, so its type
						// list holds only IAsyncResult.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
			/// <summary>
			/// Hooks the parameterless constructor of sendWaterEventArgs, found with an empty Type
			/// array just as for the other event-argument types.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { }), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { }), value);
				}
			}
		}
		public static partial class greetPlayerEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the object-plus-native-int constructor of the delegate type nested in
				/// greetPlayerEventArgs.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(object), typeof(nint) }), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { typeof(object), typeof(nint) }), value);
					}
				}
				/// <summary>
				/// Hooks Invoke on this delegate type, whose lookup signature is a single int.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke for this one-int delegate type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						// With one leading int, the lookup list has three entries: int,
						// AsyncCallback, object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, looked up by its single IAsyncResult parameter, the same as for
				/// the other delegate types.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
			/// <summary>
			/// Hooks the parameterless constructor of greetPlayerEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { }), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[] { }), value);
				}
			}
		}
		public static partial class SyncNPCsForSectionEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Type of the original delegate constructor as passed to a hook: the instance
				/// being built first, then the target object and the native-int method pointer. The
				/// EditorBrowsable attribute hides it from IDE completion lists without changing
				/// how it can be used.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Call shape of the original Invoke, with the delegate instance as self followed
				/// by whoAmi, sectionX and sectionY.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY);
				/// <summary>
				/// Original BeginInvoke shape: self, the three int arguments, then the callback and
				/// state object; it returns the IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original EndInvoke shape: self plus the IAsyncResult from a previous
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler type for the constructor hook; it receives orig so the handler decides
				/// whether the real constructor runs, and if orig is never called the instance is
				/// left unconstructed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler type for Invoke; calling orig with the same or changed whoAmi, sectionX
				/// and sectionY runs the original body, while skipping it suppresses that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY);
				/// <summary>
				/// Hooks Invoke on the delegate type nested in SyncNPCsForSectionEventArgs, whose
				/// handlers have the hook_Invoke shape above.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						// Invoke takes whoAmi, sectionX and sectionY, so the lookup type list is
						// three ints in that order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Handler type for BeginInvoke; it must return an IAsyncResult, normally the one
				/// orig returns, because the caller passes it on to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hooks the asynchronous BeginInvoke of this three-int delegate type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						// The signature is the three ints followed by AsyncCallback and object,
						// five entries in all; dropping or reordering one would make the lookup
						// find nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Handler type for EndInvoke; it gets orig, self and the IAsyncResult being
				/// completed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hooks EndInvoke, resolved by its lone IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
			/// <summary>
			/// Original parameterless constructor of SyncNPCsForSectionEventArgs as seen by a hook:
			/// only the instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs self);
			/// <summary>
			/// Constructor hook handler type for SyncNPCsForSectionEventArgs; it must call orig
			/// with self for the instance's own constructor body to run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs self);
		}
	}
}
#nullable restore
