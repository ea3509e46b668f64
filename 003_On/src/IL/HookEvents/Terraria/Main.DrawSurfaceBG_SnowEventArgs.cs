/*
 * Lets IL manipulators be attached to and detached from members of several event-argument classes
 * and their nested delegate types, by exposing static events whose accessors forward to
 * HookEndpointManager. Each accessor resolves its target by reflection, either as a constructor or
 * as a method found by name and an exact parameter type list. It then passes that MethodBase and
 * the caller's ILContext.Manipulator to Modify on add, or to Unmodify on remove. The add and
 * remove accessors of an event repeat the same lookup, which is how both reach one member. Nothing
 * is cached or stored here; any state lives behind HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HookEvents.Terraria
{
    public static partial class Main
	{
		public static partial class DrawSurfaceBG_SnowEventArgs
		{
			/// <summary>
			/// Groups the IL events for the delegate type nested in the snow event-args class. Each
			/// event targets one of the members that every .NET delegate type declares: the
			/// (object, nint) constructor, Invoke, and the BeginInvoke/EndInvoke pair.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's constructor. Its (object, nint) signature is the standard
				/// pair of target instance and function pointer that delegate constructors take,
				/// and the same list recurs in every OriginalMethodDelegate group below.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The subscription acts at once: += calls Modify immediately with the resolved
					// constructor, and nothing is queued or deferred.
					add
					{
						// The flags admit public and non-public instance constructors, and the
						// binder and modifiers are null, so only the exact (object, nint) list
						// matches; any other list makes GetConstructor return null. The cast to
						// MethodBase lets constructors and methods go through the same Modify
						// call.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					// This accessor must repeat the add accessor's flags and type list exactly,
					// because this lookup is the only way remove reaches the constructor that add
					// handed to Modify.
					remove
					{
						// Mirrors the Modify call above: same hook delegate type argument, same
						// MethodBase, and the delegate supplied to -=.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets Invoke, whose parameters (float, float, int, int[]) are the delegate's
				/// own signature; a manipulator subscribed here receives an ILContext for that
				/// method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// GetMethod matches the name "Invoke" together with the exact ordered type
						// list. If the delegate's fourth parameter became int instead of int[],
						// this lookup would return null, so both accessors would need the new
						// list.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[])
						}, null), value);
					}
					// Must stay in step with the add accessor's name, flags and type list; if the
					// two drift apart, remove resolves a different member or none at all.
					remove
					{
						// Unmodify is called with the same Invoke MethodBase that Modify received,
						// found again by the same reflection call.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[])
						}, null), value);
					}
				}

				/// <summary>
				/// Targets BeginInvoke, whose parameters are Invoke's four followed by
				/// AsyncCallback and object, so the lookup has six types: float, float, int, int[],
				/// AsyncCallback, object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The two trailing types come from the asynchronous pattern that delegate
						// types declare, and they must follow the Invoke parameters in this order
						// for the match to succeed.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[]),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// Repeats the six-type lookup from the add accessor so that removal targets
					// the same BeginInvoke.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[]),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets EndInvoke, which takes only the IAsyncResult returned by BeginInvoke, so
				/// its lookup list has one element whatever the delegate's own parameters are.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// This lookup does not depend on the delegate's parameters, so it differs
						// from the other EndInvoke events only in the type being reflected on.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Same one-type lookup as the add accessor, passed to Unmodify.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Holds events for the offsets event-args class itself and for its nested delegate type.
		/// Its own ctor event targets the class's parameterless instance constructor.
		/// </summary>
		public static class SetBackgroundOffsetsEventArgs
		{
			/// <summary>
			/// Chooses the constructor with no parameters by passing an empty type array to
			/// GetConstructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// An empty Type array means zero parameters, so a constructor that takes any
					// argument would not match and GetConstructor would return null.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removal repeats the parameterless lookup so that Unmodify sees the same
					// constructor that Modify received.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Members of the offsets callback delegate. Unlike the drawing delegates in this file,
			/// its Invoke takes (int, float, int).
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor keeps the (object, nint) list even though
						// Invoke's parameters differ here, because that constructor signature is
						// shared by delegate types.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke here takes three parameters, (int, float, int); this list is also the
				/// base of the BeginInvoke lookup in this group.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Order counts in the type list: (int, float, int) would not match a
						// method declared as (float, int, int), even though the same types appear.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(float),
							typeof(int)
						}, null), value);
					}
					remove
					{
						// Unmodify receives the Invoke found by the same three-type list used in
						// add.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(float),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke appends AsyncCallback and object to the three Invoke types, giving
				/// five: (int, float, int, AsyncCallback, object).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// With five types instead of six, this list cannot be copied from the
						// drawing groups; each group's BeginInvoke list follows its own Invoke
						// list.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(float),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(float),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Uses the same one-element IAsyncResult lookup as the other EndInvoke events,
				/// resolved on this group's nested delegate type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Removal mirrors the add accessor's EndInvoke lookup.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hallow event-args class: a parameterless ctor event for the class itself, plus its
		/// delegate's members, whose Invoke list (float, float, int, int[]) matches the snow
		/// group's.
		/// </summary>
		public static class DrawSurfaceBG_HallowEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// No MethodBase is cached, so reflection runs again on every add and remove,
					// and each subscription repeats the constructor search.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Resolves the same parameterless constructor again so that the handler can be
					// detached from it.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Delegate members for the hallow callback; the four lookups below follow the same
			/// pattern as the snow group, reflected on this nested type instead.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Only the reflected type and the hook delegate type argument change from
						// the snow group; the (object, nint) list stays the same.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets the hallow delegate's Invoke with the four-type list float, float, int,
				/// int[].
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// If this list and the one in the remove accessor below disagree, add and
						// remove would address different methods.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[])
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[])
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke for the hallow delegate: (float, float, int, int[], AsyncCallback,
				/// object), which is Invoke's list plus the two asynchronous parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[]),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Mirrors the six-type lookup used by add.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[]),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke lookup for the hallow delegate, again keyed only on IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// The good-evil-desert group follows the same pattern, but its delegate's last Invoke
		/// parameter is int rather than int[].
		/// </summary>
		public static class DrawSurfaceBG_GoodEvilDesertEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The parameterless constructor of this args class is matched through the
					// empty type array, as in the other args classes.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Nested delegate members for the desert callback, whose signature is (float, float,
			/// int, int).
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The constructor lookup is the same (object, nint) pair used for every
						// OriginalMethodDelegate here.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets Invoke with parameters float, float, int, int.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The fourth type here is typeof(int), so a lookup copied from the snow or
						// hallow groups with int[] would not find this Invoke.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						// The remove accessor repeats the int-ending list so that it matches the
						// method that add resolved.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke list for the desert delegate: (float, float, int, int,
				/// AsyncCallback, object).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The two asynchronous types follow the four Invoke types, which here end
						// with int instead of int[].
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke for the desert delegate, matched by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Same lookup as add, so Unmodify targets the same EndInvoke.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		public static partial class DrawSurfaceBG_JungleEventArgs
		{
			/// <summary>
			/// Jungle event-args class, declared partial so its members can be split across files.
			/// This event targets its parameterless constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The empty type array again restricts the match to a constructor with no
					// arguments.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Removal resolves the same constructor through an identical call.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the jungle delegate's constructor using the shared (object, nint) list.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Modify receives the constructor together with the jungle hook_ctor type
						// argument; only the reflected type differs from the other groups.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						// Mirrors the add accessor, so the manipulator is detached from the
						// constructor it was attached to.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets the jungle delegate's Invoke, whose list (float, float, int, int[])
				/// matches the snow and hallow delegates.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// GetMethod looks up "Invoke" by name and exact types; the instance flag
						// is needed because Invoke is an instance method of the delegate type.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[])
						}, null), value);
					}
					remove
					{
						// Unmodify gets the Invoke resolved by the same name, flags and four-type
						// list used in add.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(float),
							typeof(float),
							typeof(int),
							typeof(int[])
						}, null), value);
					}
				}
			}
		}
    }
}
