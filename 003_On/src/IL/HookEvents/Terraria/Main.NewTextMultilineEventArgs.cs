/*
 * Each event lets a caller attach or detach an IL manipulator on one member of several delegate
 * and EventArgs types nested under HookEvents.Terraria.Main. Subscribing with += runs the add
 * accessor, which finds the target constructor or method by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept here: the MethodBase is looked up again on every
 * add and every remove. To undo an edit, -= must receive the same manipulator instance that was
 * given to +=.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
	public static partial class Main {
		public static partial class NewTextMultilineEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Edits the IL of the Invoke method of the NewTextMultiline delegate type. Per the
				/// lookup, its signature is (string, bool, Color, int).
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// The Type[] must list Invoke's parameters exactly, in order. GetMethod
						// matches only an exact signature and returns null when none matches. The
						// type argument is the On-hook delegate type for this same method.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Color), typeof(int) }, null), value);
					}
					remove {
						// The lookup is the same as in add, so Unmodify gets the same MethodBase
						// that Modify received. Unmodify removes the given manipulator only if
						// this exact delegate instance was added earlier.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Color), typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// The CLR builds BeginInvoke from Invoke's parameters plus a trailing
				/// AsyncCallback and object state. Here that gives (string, bool, Color, int,
				/// AsyncCallback, object).
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						// If any Invoke parameter type changes, this six-entry array has to change
						// too, or GetMethod will find no match.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Color), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// A delegate's EndInvoke takes only the IAsyncResult from BeginInvoke, so its
				/// lookup is the same for every delegate in this file.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						// Instance is included in the binding flags because Invoke, BeginInvoke
						// and EndInvoke are instance members of the delegate type. A lookup for
						// static members would not find them.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// This group targets get_IsRainingForeverEventArgs and its nested OriginalMethodDelegate,
		/// both in HookEvents.Terraria.Main.
		/// </summary>
		public static class get_IsRainingForeverEventArgs {
			/// <summary>
			/// This event edits the IL of the EventArgs type's own instance constructor, not a
			/// method.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					// An empty Type[] picks the parameterless instance constructor. NonPublic is
					// in the flags, so the constructor is found even if it is not public.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Events for the members of this delegate type: its constructor, Invoke, BeginInvoke
			/// and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// A delegate constructor takes the target object and a native-sized method
				/// pointer, which is why the lookup below uses (object, nint).
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add {
						// nint is the C# keyword for System.IntPtr, so this array matches a
						// delegate constructor's (object, IntPtr) signature.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Invoke takes no parameters here, so the empty Type[] selects the parameterless
				/// Invoke.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// The result is the only Invoke overload with no parameters, because
						// GetMethod with an explicit Type[] does not match overloads by name
						// alone.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}

				/// <summary>
				/// With no Invoke parameters, BeginInvoke holds only the two async parameters the
				/// CLR appends: (AsyncCallback, object).
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						// The AsyncCallback-then-object order must match, since swapping them
						// gives a different signature and no match.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Same EndInvoke shape as the other delegates: a single IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// This group is built like the IsRainingForever group. It differs only in the signatures
		/// of the nested delegate's Invoke and BeginInvoke.
		/// </summary>
		public static class StopRainEventArgs {
			public static event ILContext.Manipulator ctor {
				add {
					// An empty parameter list again selects the parameterless instance constructor
					// of StopRainEventArgs.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// This delegate's Invoke takes one bool, and that parameter carries into BeginInvoke
			/// below.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					add {
						// The delegate constructor's shape (object, nint) is the same for all four
						// OriginalMethodDelegate types in this file.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Edits the IL of Invoke(bool).
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// A single-entry array with typeof(bool) selects Invoke(bool). Passing an
						// empty array would look for a parameterless overload instead.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
				}

				/// <summary>
				/// A worked case: Invoke(bool) plus the appended AsyncCallback and object gives
				/// BeginInvoke(bool, AsyncCallback, object).
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is looked up the same way as for the other delegates, so a manipulator
				/// added here edits only this delegate type's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// This group targets StartRainEventArgs and its nested OriginalMethodDelegate, whose
		/// Invoke takes three parameters.
		/// </summary>
		public static class StartRainEventArgs {
			public static event ILContext.Manipulator ctor {
				add {
					// The constructor lookup is the same as for the other EventArgs types:
					// instance, any visibility, no parameters.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// This delegate's Invoke signature is (bool, float?, bool). float? is
			/// Nullable&lt;float&gt;, so the lookup needs typeof(float?) and not typeof(float).
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Edits Invoke(bool, float?, bool).
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// The two bool entries sit at positions one and three with float? between
						// them. Reordering them would give a signature that matches no method.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?), typeof(bool) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?), typeof(bool) }, null), value);
					}
				}

				/// <summary>
				/// A worked case: (bool, float?, bool) plus the AsyncCallback and object gives the
				/// five-entry array below.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						// The three leading entries must stay the same as Invoke's, because
						// BeginInvoke's parameters start with a copy of them.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Always a single IAsyncResult, whatever Invoke's parameters are.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// This group targets ChangeRainEventArgs, whose delegate's Invoke takes (bool, float?).
		/// </summary>
		public static class ChangeRainEventArgs {
			public static event ILContext.Manipulator ctor {
				add {
					// The same parameterless-constructor lookup as the other EventArgs groups.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Members of the ChangeRain delegate type. Their signatures are the StartRain ones
			/// without the trailing bool.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					add {
						// Delegate constructor lookup with (object, nint), as in the other three
						// delegate groups.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Edits Invoke(bool, float?). typeof(float?) here again means
				/// Nullable&lt;float&gt;.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// A two-entry Type[] matches only Invoke(bool, float?). Differing from
						// StartRain's three-entry array by one entry is enough for GetMethod to
						// tell the two apart.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?) }, null), value);
					}
				}

				/// <summary>
				/// Invoke(bool, float?) extended by the async pair gives BeginInvoke(bool, float?,
				/// AsyncCallback, object).
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						// The add and remove accessors below must keep identical arrays, or the
						// remove would target a different MethodBase from the add.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// The last EndInvoke event. It edits ChangeRain's EndInvoke(IAsyncResult).
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						// Modify attaches the manipulator passed in through += to this EndInvoke.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						// Unmodify detaches the manipulator passed in through -=. It must be the
						// same instance that was added.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
